/*
 * Holds twenty-two properties: five non-nullable numbers (ID, rad, ser, srbed and srbes), eleven
 * strings and six nullable numbers.
 */
using System;

namespace VallaTro.Models
{
    public partial class sr
    {
        public long ID { get; set; }
        public int rad { get; set; }
        public long ser { get; set; }
        public string srdat { get; set; }
        public string srcod { get; set; }
        public string numbrg { get; set; }
        public string srcom { get; set; }
        public string srvaz { get; set; }
        /// <summary>
        /// srbed and srbes are plain longs, so they read as zero when unset and cannot hold
        /// fractional amounts.
        /// </summary>
        public long srbed { get; set; }
        public long srbes { get; set; }
        public Nullable<long> cID { get; set; }
        public string flag { get; set; }
        public string sharhflag { get; set; }
        public string typeFact { get; set; }
        public Nullable<long> Nofact { get; set; }
        public string OK1 { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
        public Nullable<long> IDTASVIE { get; set; }
        /// <summary>
        /// SERASLI and SEROLD appear on SK too, with the same nullable long type.
        /// </summary>
        public Nullable<long> SERASLI { get; set; }
        public Nullable<long> SEROLD { get; set; }
        public string codehesab { get; set; }
        public string codep { get; set; }
    }
}
