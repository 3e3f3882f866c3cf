/*
 * Record with a long id, text for NameN, Dat, Tim, amal and vaz, two string flags, and a
 * Nullable<long> flag3.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class Operation
    {
        public long id { get; set; }
        public string NameN { get; set; }
        public string Dat { get; set; }
        public string Tim { get; set; }
        public string amal { get; set; }
        public string vaz { get; set; }
        public string flag1 { get; set; }
        public string flag2 { get; set; }
        public Nullable<long> flag3 { get; set; }
    }
}
