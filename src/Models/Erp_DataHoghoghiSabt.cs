/*
 * Holds a mutable record linking an optional Nofact to an optional int code, with sharh, NumberX,
 * a string datex, an optional tartib and a string flagBaygani.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_DataHoghoghiSabt
    {
        public long id { get; set; }
        public Nullable<long> Nofact { get; set; }
        public Nullable<int> code { get; set; }
        public string sharh { get; set; }
        public string NumberX { get; set; }
        public string datex { get; set; }
        public Nullable<int> tartib { get; set; }
        public string flagBaygani { get; set; }
    }
}
