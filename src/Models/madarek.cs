/*
 * A record with a long id, several strings, a nullable long nofact and a byte array.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class madarek
    {
        public long id { get; set; }
        public string codem { get; set; }
        public string sharh { get; set; }
        /// <summary>
        /// pic keeps the array reference it is given, so later changes that a caller makes to that
        /// array show through this property.
        /// </summary>
        public byte[] pic { get; set; }
        public string flag { get; set; }
        public string adres { get; set; }
        public string codep { get; set; }
        public Nullable<long> nofact { get; set; }
        public string namefile { get; set; }
        public string nameflag { get; set; }
        public string mem { get; set; }
    }
}
