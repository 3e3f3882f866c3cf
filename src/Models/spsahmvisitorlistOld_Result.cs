/*
 * Holds seven properties and matches spsahmvisitorlist_Result, except that b is a nullable int
 * instead of a nullable decimal.
 */
using System;

namespace VallaTro.Models
{
    public partial class spsahmvisitorlistOld_Result
    {
        public string namem { get; set; }
        public int typex { get; set; }
        public long nofact { get; set; }
        public string datefact { get; set; }
        public string type { get; set; }
        public Nullable<decimal> a { get; set; }
        public Nullable<int> b { get; set; }
    }
}
