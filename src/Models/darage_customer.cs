/*
 * Holds an int code_id with rate_name, a nullable decimal zarib_fee, and nullable int start_emt
 * and end_emt whose relation nothing here checks.
 */
using System;

namespace VallaTro.Models
{
    public class darage_customer
    {
        public int code_id { get; set; }
        public string rate_name { get; set; }
        public Nullable<decimal> zarib_fee { get; set; }
        public Nullable<int> start_emt { get; set; }
        public Nullable<int> end_emt { get; set; }
    }
}
