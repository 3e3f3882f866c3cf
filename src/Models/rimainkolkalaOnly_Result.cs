/*
 * Result row with CODEK, NAMEK, VAHEDK strings and a nullable decimal remain.
 */
using System;

namespace VallaTro.Models
{
    public class rimainkolkalaOnly_Result
    {
        public string CODEK { get; set; }
        public string NAMEK { get; set; }
        public string VAHEDK { get; set; }
        public Nullable<decimal> remain { get; set; }
    }
}
