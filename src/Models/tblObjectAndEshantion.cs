/*
 * Row keyed by a non-nullable long Code, with three nullable long values, a string Comment and a
 * string codek.
 */
using System;

namespace VallaTro.Models
{
    public class tblObjectAndEshantion
    {
        public long Code { get; set; }
        public Nullable<long> ObjectCode { get; set; }
        public Nullable<long> ObjectCount { get; set; }
        public Nullable<long> EshantionCount { get; set; }
        public string Comment { get; set; }
        public string codek { get; set; }
    }
}
