/*
 * Holds one line with a nullable NoFactBefor, the same numeric type as
 * Erp_BeforSale_title.NoFactBefor, and no behaviour. It repeats the Erp_BeforBuy_detaile
 * properties and adds datee and datet. Quantities, pools and percentages are nullable decimals,
 * and the flags are strings.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_BeforSale_detaile
    {
        public long id { get; set; }
        public Nullable<long> NoFactBefor { get; set; }
        public string codeK { get; set; }
        public string codeK2 { get; set; }
        public Nullable<int> NoAnbar { get; set; }
        public Nullable<int> Radif { get; set; }
        public string Sharh { get; set; }
        public Nullable<decimal> Tedad { get; set; }
        public Nullable<decimal> tedad1 { get; set; }
        public Nullable<decimal> tedad2 { get; set; }
        public Nullable<decimal> tedad3 { get; set; }
        public Nullable<decimal> poolp { get; set; }
        public Nullable<decimal> pool { get; set; }
        public Nullable<decimal> Darsadsub { get; set; }
        public Nullable<decimal> DarsadArzesh { get; set; }
        public Nullable<long> NOFACTANBAR { get; set; }
        public string DATEANBAR { get; set; }
        public Nullable<long> NOFACTDASTOR { get; set; }
        /// <summary>
        /// String flags here, matching Erp_BeforBuy_detaile but not the nullable int flags of
        /// Erp_Buy_detaile.
        /// </summary>
        public string FlagOkAnbar { get; set; }
        public string FlagOkModir { get; set; }
        /// <summary>
        /// datee and datet exist only in this class among the line classes and are kept as unparsed
        /// strings.
        /// </summary>
        public string datee { get; set; }
        public string datet { get; set; }
        public Nullable<long> nofact { get; set; }
        /// <summary>
        /// Spelled NOFACTsEFARESH here but nofactsefaresh in Erp_BeforBuy_detaile; C# treats the
        /// two spellings as different names.
        /// </summary>
        public Nullable<long> NOFACTsEFARESH { get; set; }
    }
}
