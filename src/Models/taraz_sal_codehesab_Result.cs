/*
 * Declares the same seven property names and types as taraz_sal_Result, so values copy across
 * member by member without conversion.
 */
using System;

namespace VallaTro.Models
{
    public class taraz_sal_codehesab_Result
    {
        public string name { get; set; }
        public string srcod { get; set; }
        public string srdat { get; set; }
        public Nullable<decimal> bed { get; set; }
        public Nullable<decimal> bes { get; set; }
        public Nullable<long> mande { get; set; }
        public string tash { get; set; }
    }
}
