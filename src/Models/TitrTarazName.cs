/*
 * Holds five properties; flag is a nullable byte, so it stores null or a value from 0 to 255.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class TitrTarazName
    {
        public string code { get; set; }
        public string sharh { get; set; }
        public string type { get; set; }
        public Nullable<byte> flag { get; set; }
        public int id { get; set; }
    }
}
