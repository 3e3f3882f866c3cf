/*
 * Plain data record in which pool is int? while remain and PRICE_SALE1 are decimal?, so arithmetic
 * between them promotes pool to decimal.
 */
using System;

namespace VallaTro.Models
{
    public class gtable2
    {
        public string CODEK { get; set; }
        public string NAMEK { get; set; }
        public string VAHEDK { get; set; }
        public Nullable<int> SEFARESHK { get; set; }
        public Nullable<int> pool { get; set; }
        public Nullable<decimal> remain { get; set; }
        public Nullable<decimal> PRICE_SALE1 { get; set; }
       
    }
}
