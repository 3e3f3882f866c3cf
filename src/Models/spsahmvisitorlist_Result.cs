/*
 * Holds namem, datefact and type as strings, an int typex, a long nofact, and nullable decimals a
 * and b.
 */
using System;

namespace VallaTro.Models
{
    public partial class spsahmvisitorlist_Result
    {
        public string namem { get; set; }
        public int typex { get; set; }
        public long nofact { get; set; }
        public string datefact { get; set; }
        public string type { get; set; }
        public Nullable<decimal> a { get; set; }
        public Nullable<decimal> b { get; set; }
    }
}
