/*
 * Row keyed by a non-nullable int id1, with four decimal? amounts: mandebed, mandebes, bed1 and
 * bes1. Each is followed by a string companion ending in kama, and the row also holds lselect,
 * code and mnam strings. Tarazkolg holds these same amounts as long?.
 */
using System;

namespace VallaTro.Models
{
    public class taraz_select
    {
        public int id1 { get; set; }
        public string lselect { get; set; }
        public string code { get; set; }
        public Nullable<decimal> mandebed { get; set; }
        public string mandebedkama { get; set; }
        public Nullable<decimal> mandebes { get; set; }
        public string mandebeskama { get; set; }
        public Nullable<decimal> bed1 { get; set; }
        public string bed1kama { get; set; }
        public Nullable<decimal> bes1 { get; set; }
        public string bes1kama { get; set; }
        public string mnam { get; set; }
    }
}
