/*
 * Holds a mutable record linking an optional Nofact and a codek string to a Serial string and a
 * sharh text.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_DataHoghoghiSabt_SerialHavale
    {
        public long id { get; set; }
        public Nullable<long> Nofact { get; set; }
        public string codek { get; set; }
        public string Serial { get; set; }
        public string sharh { get; set; }
    }
}
