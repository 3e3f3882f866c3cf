/*
 * Holds a mutable detail row keyed to an optional NoFactSefaresh rather than NoFact, carrying
 * codes, four quantity fields, nullable amounts and rates, a string DATEANBAR and int flags.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_SefareshBuy_detaile
    {
        public long id { get; set; }
        public Nullable<long> NoFactSefaresh { get; set; }
        public string codeK { get; set; }
        public string codeK2 { get; set; }
        public Nullable<int> NoAnbar { get; set; }
        public Nullable<int> Radif { get; set; }
        public string Sharh { get; set; }
        /// <summary>
        /// Tedad and tedad1 to tedad3 are separate nullable decimals, and nothing here keeps Tedad
        /// equal to their sum.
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
        /// FlagOkAnbar and FlagOkModir are int? here, matching Erp_Buy_detaile_Move but not the
        /// string flags of Erp_Sale_detaile.
        /// </summary>
        public Nullable<int> FlagOkAnbar { get; set; }
        public Nullable<int> FlagOkModir { get; set; }
    }
}
