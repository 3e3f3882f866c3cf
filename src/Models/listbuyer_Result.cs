/*
 * Holds the strings CodeMF, name and tash with a nullable decimal mandeh, and has no behavior.
 */
using System;

namespace VallaTro.Models
{
    public class listbuyer_Result
    {
        public string CodeMF { get; set; }
        public string name { get; set; }
        public Nullable<decimal> mandeh { get; set; }
        public string tash { get; set; }
    }
}
