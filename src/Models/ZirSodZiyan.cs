/*
 * A plain data class holding an int id, three strings and two nullable byte values, with no
 * behaviour of its own.
 */
using System;

namespace VallaTro.Models
{
    public class ZirSodZiyan
    {
        public int id { get; set; }
        public string codetitr { get; set; }
        public string codehesab { get; set; }
        public string namehesab { get; set; }
        /// <summary>
        /// Nullable&lt;byte&gt; can hold null as well as any value from 0 to 255.
        /// </summary>
        public Nullable<byte> tash { get; set; }
        public Nullable<byte> flag { get; set; }
    }
}
