/*
 * Row with a long id, an int codeTarh and three nullable decimals. codeTarh is int here but long
 * in TarhKala.
 */
using System;

namespace VallaTro.Models
{
    public class TarhJadval
    {
        public long id { get; set; }
        public int codeTarh { get; set; }
        public string TypeJadval { get; set; }
        public Nullable<decimal> poolTedad1 { get; set; }
        public Nullable<decimal> poolTedad2 { get; set; }
        public Nullable<decimal> darsadSub { get; set; }
    }
}
