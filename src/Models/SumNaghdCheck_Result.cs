/*
 * Holds three nullable decimals; a null means no value, which is distinct from zero.
 */
using System;

namespace VallaTro.Models
{
    public partial class SumNaghdCheck_Result
    {
        public Nullable<decimal> SumNaghd { get; set; }
        public Nullable<decimal> SumCheck { get; set; }
        public Nullable<decimal> SumCart { get; set; }
    }
}
