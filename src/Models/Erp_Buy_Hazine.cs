/*
 * Holds a long id with an optional NoFact, string fields and an optional decimal poolH as a
 * mutable record.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_Buy_Hazine
    {
        public long id { get; set; }
        public Nullable<long> NoFact { get; set; }
        public string CodeH { get; set; }
        public string DAtex { get; set; }
        public string NumberX { get; set; }
        public Nullable<decimal> poolH { get; set; }
        public string SharhH { get; set; }
    }
}
