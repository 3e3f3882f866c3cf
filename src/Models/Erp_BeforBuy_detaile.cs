/*
 * Holds one line whose nullable NoFactBefor matches, by name and numeric type, the non-nullable
 * NoFactBefor on Erp_BeforBuy_title. Radif and NoAnbar are nullable ints, and the quantity, pool
 * and percentage values are nullable decimals, so each may be absent rather than zero.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_BeforBuy_detaile
    {
        public long id { get; set; }
        public Nullable<long> NoFactBefor { get; set; }
        public string codeK { get; set; }
        public string codeK2 { get; set; }
        public Nullable<int> NoAnbar { get; set; }
        public Nullable<int> Radif { get; set; }
        public string Sharh { get; set; }
        /// <summary>
        /// Tedad sits beside tedad1 to tedad3; nothing in this class computes one of them from the
        /// others.
        /// </summary>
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
        /// FlagOkAnbar and FlagOkModir are strings here but nullable ints in Erp_Buy_detaile, so
        /// values cannot pass between the two without conversion.
        /// </summary>
        public string FlagOkAnbar { get; set; }
        public string FlagOkModir { get; set; }
        public Nullable<long> nofact { get; set; }
        public Nullable<long> nofactsefaresh { get; set; }
    }
}
