/*
 * Holds a mutable record tying a Codemf string to an optional int code, with sharh, NumberX, a
 * string datex and an optional tartib.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_DataCustomerSabt
    {
        public long id { get; set; }
        public string Codemf { get; set; }
        public Nullable<int> code { get; set; }
        public string sharh { get; set; }
        public string NumberX { get; set; }
        public string datex { get; set; }
        public Nullable<int> tartib { get; set; }
    }
}
