/*
 * Holds six strings, a nullable decimal srbes and a nullable long nofact.
 */
using System;

namespace VallaTro.Models
{
    public partial class sp_pardakht_customerVisitor_Result
    {
        /// <summary>
        /// typexx and typex are two distinct string properties.
        /// </summary>
        public string typexx { get; set; }
        public string typex { get; set; }
        public string namem { get; set; }
        public Nullable<decimal> srbes { get; set; }
        public string srcod { get; set; }
        public string srdat { get; set; }
        public string srcom { get; set; }
        public Nullable<long> nofact { get; set; }
    }
}
