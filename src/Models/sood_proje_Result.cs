/*
 * Holds one row with a string datex, a non-nullable long number, three strings, and nullable
 * decimals bes and bed.
 */
using System;

namespace VallaTro.Models
{
    public partial class sood_proje_Result
    {
        public string datex { get; set; }
        public long number { get; set; }
        public string sharh { get; set; }
        public string codem { get; set; }
        public string namem { get; set; }
        public Nullable<decimal> bes { get; set; }
        public Nullable<decimal> bed { get; set; }
    }
}
