/*
 * Result row with string name, srcod, srdat and tash, decimal? bed and bes, and a long? mande, so
 * mande has a different numeric type from bed and bes.
 */
using System;

namespace VallaTro.Models
{
    public class taraz_sal_Result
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
