/*
 * Holds one check row as public auto-properties with no logic.
 */
namespace VallaTro.Models
{
    public class checkRaes
    {
        /// <summary>
        /// id is an int here, while the other check classes use long ids.
        /// </summary>
        public int id { get; set; }
        public string datecheck { get; set; }
        public string serial { get; set; }
        /// <summary>
        /// pool is nullable, so a missing amount reads as null, not 0.
        /// </summary>
        public decimal? pool { get; set; }
        public string codem { get; set; }
        public string flagtasvietemp { get; set; }
        public string nameb { get; set; }
        public string sharh { get; set; }
        public string nohesab { get; set; }
    }
}
