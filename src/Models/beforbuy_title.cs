/*
 * A header row keyed by a non-nullable long NoFact. DateFact and DateSarResid are strings, and
 * most amounts and counters are nullable, so each needs ?? 0 or HasValue before arithmetic.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class beforbuy_title
    {
        public long NoFact { get; set; }
        public string DateFact { get; set; }
        public string SharhFact { get; set; }
        public string CodeMF { get; set; }
        public Nullable<long> NoSanadF { get; set; }
        public Nullable<decimal> SubF { get; set; }
        public Nullable<decimal> AddF { get; set; }
        public string Flag { get; set; }
        public Nullable<int> codet { get; set; }
        /// <summary>
        /// time1 is a byte array, so == and Equals compare references. Two rows holding the same
        /// bytes compare unequal unless checked with SequenceEqual.
        /// </summary>
        public byte[] time1 { get; set; }
        public string DateSarResid { get; set; }
        public Nullable<decimal> darsadarzesh { get; set; }
        public Nullable<decimal> poolarzesh { get; set; }
        public Nullable<decimal> darsadmaliat { get; set; }
        public Nullable<decimal> poolmaliat { get; set; }
        public Nullable<int> lmaliatkasr { get; set; }
        public Nullable<decimal> khadamat { get; set; }
        /// <summary>
        /// noandroid and realnofact are nullable longs kept apart from the non-nullable NoFact, so
        /// any of them can be null while NoFact is set.
        /// </summary>
        public Nullable<long> noandroid { get; set; }
        public Nullable<long> realnofact { get; set; }
        public string codev { get; set; }
        public string flagersal { get; set; }
    }
}
