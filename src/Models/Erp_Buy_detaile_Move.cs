/*
 * Holds one mutable row: a NoFact link, item codes, several quantities, many optional decimal
 * amounts and string-typed dates, with no behaviour of its own.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_Buy_detaile_Move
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
        /// Each Nullable decimal keeps null apart from zero, and C# lifted arithmetic returns null
        /// when any operand is null. For example, Tedad * poolp with Tedad null gives null, not 0.
        /// </summary>
        public Nullable<decimal> Tedad { get; set; }
        public Nullable<decimal> tedad1 { get; set; }
        public Nullable<decimal> tedad2 { get; set; }
        public Nullable<decimal> tedad3 { get; set; }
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
        /// DateT, DateE and DATEANBAR are strings, so any comparison or sort on them is text order
        /// unless callers keep one fixed-width format.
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
        public Nullable<int> FlagOkAnbar { get; set; }
        public Nullable<int> FlagOkModir { get; set; }
    }
}
