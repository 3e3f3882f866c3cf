/*
 * Holds a long id, an optional int code and sharh as a mutable record.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_Tolidkonande
    {
        public long id { get; set; }
        public Nullable<int> code { get; set; }
        public string sharh { get; set; }
    }
}
