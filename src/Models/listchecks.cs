/*
 * Holds one row with datecheck as text, the nullable decimals bed and bes, and a nullable long
 * mande. mande is stored as given and is not derived from bed and bes here.
 */
using System;

namespace VallaTro.Models
{
    public class listchecks
    {
        public string datecheck { get; set; }
        public string serial { get; set; }
        public string nameb { get; set; }
        public string codem { get; set; }
        public string namem { get; set; }
        public Nullable<decimal> bed { get; set; }
        public Nullable<decimal> bes { get; set; }
        public string typesharh { get; set; }
        /// <summary>
        /// tik and flag are strings, not bools, so any text can be stored in them.
        /// </summary>
        public string tik { get; set; }
        public Nullable<long> mande { get; set; }
        public string flag { get; set; }
    }
}
