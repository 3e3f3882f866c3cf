/*
 * Result row holding a nullable decimal remain beside three strings, vahedk, codek and namek, with
 * no logic.
 */
using System;

namespace VallaTro.Models
{
    public class Remain_kalaBitarikh_Result
    {
        public Nullable<decimal> remain { get; set; }
        public string vahedk { get; set; }
        public string codek { get; set; }
        public string namek { get; set; }
    }
}
