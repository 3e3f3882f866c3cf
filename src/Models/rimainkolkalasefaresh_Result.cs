/*
 * Result row with three strings, two nullable ints and two nullable decimals.
 */
using System;

namespace VallaTro.Models
{
    public class rimainkolkalasefaresh_Result
    {
        public string CODEK { get; set; }
        public string NAMEK { get; set; }
        public string VAHEDK { get; set; }
        /// <summary>
        /// SEFARESHK and maxsefareshk are int?, while sefaresh is decimal?.
        /// </summary>
        public Nullable<int> SEFARESHK { get; set; }
        public Nullable<int> maxsefareshk { get; set; }
        public Nullable<decimal> remain { get; set; }
        public Nullable<decimal> sefaresh { get; set; }
    }
}
