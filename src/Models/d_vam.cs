/*
 * Holds no_vam and radif as non-nullable numbers, 0 until set, with date_p and pardakht text and a
 * nullable mablagh.
 */
using System;

namespace VallaTro.Models
{
    public class d_vam
    {
        public long no_vam { get; set; }
        public int radif { get; set; }
        public string date_p { get; set; }
        public Nullable<decimal> mablagh { get; set; }
        public string pardakht { get; set; }
    }
}
