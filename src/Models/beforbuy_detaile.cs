/*
 * A detail line keyed by a long id. Its NoFact is a nullable long, while beforbuy_title.NoFact is
 * non-nullable, so matching the two needs a HasValue check or .Value.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class beforbuy_detaile
    {
        public long id { get; set; }
        public Nullable<long> NoFact { get; set; }
        public string codeK { get; set; }
        public Nullable<int> NoAnbar { get; set; }
        public Nullable<int> Radif { get; set; }
        public string Sharh { get; set; }
        /// <summary>
        /// Tedad, Pool and tedad1 to tedad3 are all nullable decimals, so a product such as Tedad *
        /// Pool is null whenever either operand is null.
        /// </summary>
        public Nullable<decimal> Tedad { get; set; }
        public Nullable<decimal> Pool { get; set; }
        public Nullable<decimal> tedad2 { get; set; }
        public Nullable<decimal> tedad1 { get; set; }
        public Nullable<decimal> tedad3 { get; set; }
    }
}
