/*
 * Holds one line under a nullable NoFact with the same properties and types as Erp_Buy_detaile,
 * and no behaviour. Because the two shapes are identical, a change to one has to be repeated in
 * the other to keep copies between them complete. Amounts and quantities are nullable decimals,
 * dates are strings and the two flags are nullable ints.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_Buy_detaile_Havale
    {
        public long id { get; set; }
        public Nullable<long> NoFact { get; set; }
        public string codeK { get; set; }
        public string codeK2 { get; set; }
        public string codeKSaler { get; set; }
        public Nullable<int> NoAnbar { get; set; }
        public Nullable<int> Radif { get; set; }
        public string Sharh { get; set; }
        public Nullable<decimal> Tedad { get; set; }
        public Nullable<decimal> tedad1 { get; set; }
        public Nullable<decimal> tedad2 { get; set; }
        public Nullable<decimal> tedad3 { get; set; }
        /// <summary>
        /// poolp, poolArz, pool and the other pool values are independent nullable decimals;
        /// nothing here keeps them consistent.
        /// </summary>
        public Nullable<decimal> poolp { get; set; }
        public Nullable<decimal> poolArz { get; set; }
        public Nullable<decimal> pool { get; set; }
        public Nullable<decimal> poolTarh { get; set; }
        public Nullable<decimal> poolVB { get; set; }
        public Nullable<decimal> poolSubr { get; set; }
        public Nullable<decimal> poolAddR { get; set; }
        public Nullable<decimal> NerkhArz { get; set; }
        public string LotNo { get; set; }
        /// <summary>
        /// DateT and DateE are plain strings with no format check.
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
        /// Nullable int flags here, as in Erp_Buy_detaile, not strings as in the BeforBuy and
        /// BeforSale lines.
        /// </summary>
        public Nullable<int> FlagOkAnbar { get; set; }
        public Nullable<int> FlagOkModir { get; set; }
    }
}
