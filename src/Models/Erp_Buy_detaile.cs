/*
 * Holds one line under a nullable NoFact, as a plain data class with no behaviour. Quantities, the
 * several pool amounts, the percentages and NerkhArz are nullable decimals, dates are strings, and
 * FlagOkAnbar and FlagOkModir are nullable ints. Erp_Buy_detaile_Havale declares exactly the same
 * properties with the same types, so either class can be copied into the other property by
 * property.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_Buy_detaile
    {
        public long id { get; set; }
        public Nullable<long> NoFact { get; set; }
        public string codeK { get; set; }
        public string codeK2 { get; set; }
        public string codeKSaler { get; set; }
        public Nullable<int> NoAnbar { get; set; }
        public Nullable<int> Radif { get; set; }
        public string Sharh { get; set; }
        /// <summary>
        /// Tedad and tedad1 to tedad3 are stored independently; no total is derived here.
        /// </summary>
        public Nullable<decimal> Tedad { get; set; }
        public Nullable<decimal> tedad1 { get; set; }
        public Nullable<decimal> tedad2 { get; set; }
        public Nullable<decimal> tedad3 { get; set; }
        public Nullable<decimal> poolp { get; set; }
        /// <summary>
        /// poolArz, pool and NerkhArz are each set independently, and no property in this class is
        /// computed from another.
        /// </summary>
        public Nullable<decimal> poolArz { get; set; }
        public Nullable<decimal> pool { get; set; }
        public Nullable<decimal> poolTarh { get; set; }
        public Nullable<decimal> poolVB { get; set; }
        public Nullable<decimal> poolSubr { get; set; }
        public Nullable<decimal> poolAddR { get; set; }
        public Nullable<decimal> NerkhArz { get; set; }
        public string LotNo { get; set; }
        /// <summary>
        /// DateT and DateE are unparsed strings, so their format and their order are not enforced
        /// here.
        /// </summary>
        public string DateT { get; set; }
        public string DateE { get; set; }
        public string TypeArz { get; set; }
        public Nullable<decimal> poolH1 { get; set; }
        public Nullable<decimal> poolH2 { get; set; }
        public Nullable<decimal> Darsadsub { get; set; }
        public Nullable<decimal> DarsadArzesh { get; set; }
        public Nullable<long> NOFACTANBAR { get; set; }
        public string DATEANBAR { get; set; }
        public Nullable<long> NOFACTDASTOR { get; set; }
        /// <summary>
        /// Nullable ints here, while the Erp_BeforBuy_detaile and Erp_BeforSale_detaile flags of
        /// the same names are strings.
        /// </summary>
        public Nullable<int> FlagOkAnbar { get; set; }
        public Nullable<int> FlagOkModir { get; set; }
    }
}
