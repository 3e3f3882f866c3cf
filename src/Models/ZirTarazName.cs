/*
 * A plain data class holding an int id, a nullable int, two strings and a nullable byte.
 */
using System;

namespace VallaTro.Models
{
    public class ZirTarazName
    {
        /// <summary>
        /// Here codetitr is a nullable int, while ZirSodZiyan.codetitr is a string, so copying
        /// between the two needs a conversion.
        /// </summary>
        public Nullable<int> codetitr { get; set; }
        public string codehesab { get; set; }
        public string namehesab { get; set; }
        public Nullable<byte> tash { get; set; }

        public int id { get; set; }
    }
}
