/*
 * Record keyed by a long id holding nokarmand, two date strings, two optional int times, an int
 * flag and a string flag2.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class morakhasi
    {
        public long id { get; set; }
        public string nokarmand { get; set; }
        public string date1 { get; set; }
        public string date2 { get; set; }
        public Nullable<int> time1 { get; set; }
        public Nullable<int> time2 { get; set; }
        public Nullable<int> flag { get; set; }
        public string flag2 { get; set; }
    }
}
