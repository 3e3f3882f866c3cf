/*
 * Holds a mutable detail row tied to an optional NoFact, with a string DAteA, text fields, an
 * optional decimal flag, optional code1 and code2, and two int flags.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_Mamoriat_detaile
    {
        public long id { get; set; }
        public Nullable<long> NoFact { get; set; }
        public string DAteA { get; set; }
        public string typeVisit { get; set; }
        public string Sharh1 { get; set; }
        public string Sharh2 { get; set; }
        public string Sharh3 { get; set; }
        public string mem1 { get; set; }
        public string typex { get; set; }
        /// <summary>
        /// flag is a decimal? here, unlike the int? FlagOkAnbar and FlagOkModir below.
        /// </summary>
        public Nullable<decimal> flag { get; set; }
        public Nullable<int> code1 { get; set; }
        public Nullable<int> code2 { get; set; }
        public Nullable<int> FlagOkAnbar { get; set; }
        public Nullable<int> FlagOkModir { get; set; }
    }
}
