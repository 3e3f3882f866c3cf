/*
 * Holds a long id, an optional int Code1 and Sharh as a mutable record.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_Mamoriat_Code1
    {
        public long id { get; set; }
        public Nullable<int> Code1 { get; set; }
        public string Sharh { get; set; }
    }
}
