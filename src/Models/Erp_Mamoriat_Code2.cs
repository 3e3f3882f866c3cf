/*
 * Holds a mutable record pairing optional ints Code1 and Code2 with a long id and Sharh.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_Mamoriat_Code2
    {
        public long id { get; set; }
        public Nullable<int> Code1 { get; set; }
        public Nullable<int> Code2 { get; set; }
        public string Sharh { get; set; }
    }
}
