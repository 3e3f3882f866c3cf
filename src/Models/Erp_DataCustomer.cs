/*
 * Holds a long id, an optional long code, a sharh string and an optional int tartib as a mutable
 * record.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_DataCustomer
    {
        public long id { get; set; }
        public Nullable<long> code { get; set; }
        public string sharh { get; set; }
        public Nullable<int> tartib { get; set; }
    }
}
