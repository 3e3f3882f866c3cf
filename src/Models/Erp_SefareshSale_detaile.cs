/*
 * Holds a mutable detail row keyed to an optional NoFactSefaresh, carrying codes, quantities, a
 * LotNo, a NoListPool link, several nullable amounts, three Sharh texts, string dates and string
 * flags.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_SefareshSale_detaile
    {
        public long id { get; set; }
        public Nullable<long> NoFactSefaresh { get; set; }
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
        /// FlagOkAnbar and FlagOkModir are strings here, as in Erp_Sale_detaile, but int? in
        /// Erp_SefareshBuy_detaile.
        /// </summary>
        public string FlagOkAnbar { get; set; }
        public string FlagOkModir { get; set; }
        public string DateT { get; set; }
        public string DateE { get; set; }
        /// <summary>
        /// PoolN, pooltarh, poolvb and poolred are nullable decimals, and lifted arithmetic returns
        /// null if any operand is null. For example, pool - poolred with poolred null gives null.
        /// </summary>
        public Nullable<decimal> PoolN { get; set; }
        public string LotNo { get; set; }
        /// <summary>
        /// NoListPool is a nullable long, so an unlinked row holds null rather than 0.
        /// </summary>
        public Nullable<long> NoListPool { get; set; }
        public Nullable<decimal> pooltarh { get; set; }
        public Nullable<decimal> poolvb { get; set; }
        public string sharhAnbar { get; set; }
        public string sharhVisitor { get; set; }
        public string SharhModir { get; set; }
        public Nullable<decimal> poolred { get; set; }
        public Nullable<int> mahtasvie { get; set; }
    }
}
