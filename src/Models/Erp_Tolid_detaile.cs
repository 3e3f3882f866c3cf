/*
 * Holds a mutable detail row tied to optional nofact and nofactsefaresh values, carrying codes,
 * quantities, one nullable pool amount, a typeEV string, lotno, string dates and string flags.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_Tolid_detaile
    {
        public long id { get; set; }
        /// <summary>
        /// nofact is all lower case, unlike NoFact in the other detail rows, and C# treats them as
        /// different names.
        /// </summary>
        public Nullable<long> nofact { get; set; }
        public string codeK { get; set; }
        public string codeK2 { get; set; }
        public Nullable<int> NoAnbar { get; set; }
        public Nullable<int> Radif { get; set; }
        public string Sharh { get; set; }
        public Nullable<decimal> Tedad { get; set; }
        public Nullable<decimal> tedad1 { get; set; }
        public Nullable<decimal> tedad2 { get; set; }
        public Nullable<decimal> tedad3 { get; set; }
        public Nullable<decimal> pool { get; set; }
        public string typeEV { get; set; }
        /// <summary>
        /// FlagOkAnbar and FlagOkModir are strings here, as in Erp_Sale_detaile.
        /// </summary>
        public string FlagOkAnbar { get; set; }
        public string FlagOkModir { get; set; }
        public Nullable<long> nofactsefaresh { get; set; }
        public string lotno { get; set; }
        public Nullable<long> nofactdastor { get; set; }
        public string codeksaler { get; set; }
        public string datet { get; set; }
        public string datee { get; set; }
    }
}
