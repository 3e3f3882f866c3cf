/*
 * Result row with four upper-case strings, a lower-case vahedk2, two nullable ints and three
 * nullable decimals.
 */
using System;

namespace VallaTro.Models
{
    public class rimainkolkala2_Result
    {
        public string vahedk2 { get; set; }
        public string CODEK { get; set; }
        public string NAMEK { get; set; }
        public string VAHEDK { get; set; }
        public Nullable<int> SEFARESHK { get; set; }
        /// <summary>
        /// An int?, while poolkol is decimal?; combining them promotes pool to decimal.
        /// </summary>
        public Nullable<int> pool { get; set; }
        public Nullable<decimal> remain2 { get; set; }
        public Nullable<decimal> remain { get; set; }
        public Nullable<decimal> poolkol { get; set; }
    }
}
