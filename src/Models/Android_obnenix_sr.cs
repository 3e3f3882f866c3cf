/*
 * Row with a long ID, pool as a nullable decimal, nofact as a nullable long, and fifteen strings,
 * among them DateSabt, DateSarResid, XLocation, YLocation, OK and flagt, all kept as text.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class Android_obnenix_sr
    {
        public long ID { get; set; }
        public string TypeSR { get; set; }
        public string Srcode { get; set; }
        public string DateSabt { get; set; }
        /// <summary>
        /// ID_App is text and separate from the numeric ID.
        /// </summary>
        public string ID_App { get; set; }
        public string DateSarResid { get; set; }
        public string numbrg { get; set; }
        public Nullable<decimal> pool { get; set; }
        public string Sharh { get; set; }
        public string Codekarbar { get; set; }
        public string XLocation { get; set; }
        public string YLocation { get; set; }
        public string OK { get; set; }
        public Nullable<long> nofact { get; set; }
        public string namebank { get; set; }
        public string serial { get; set; }
        public string nohesab { get; set; }
        public string flagt { get; set; }
    }
}
