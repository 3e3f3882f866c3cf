/*
 * Same three members and types as SarhSanad; the two are distinct types and cannot be assigned to
 * each other.
 */
using System;

namespace VallaTro.Models
{
    public class SharhSanad
    {
        public long id { get; set; }
        public Nullable<int> No { get; set; }
        public string sharh { get; set; }
    }
}
