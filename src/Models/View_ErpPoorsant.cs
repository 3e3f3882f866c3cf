/*
 * A partial data holder of auto-properties that carries codes, names, dates and many nullable
 * decimal amounts per row, with no logic. Every numeric member is nullable, so no value type here
 * is ever guaranteed to be set. Dates and flags are kept as strings.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class View_ErpPoorsant
    {
        /// <summary>
        /// id is a long? rather than a long, so rows may carry no id at all.
        /// </summary>
        public Nullable<long> id { get; set; }
        public string typex { get; set; }
        public string typex1 { get; set; }
        public string codem { get; set; }
        public string namem { get; set; }
        public Nullable<long> nofact { get; set; }
        public string datefact { get; set; }
        public string codemf { get; set; }
        public string namemf { get; set; }
        /// <summary>
        /// Each amount and percentage is a decimal?; with lifted operators, poolkhfactor *
        /// darsadvkol is null whenever either side is null, so totals need GetValueOrDefault or a
        /// null check.
        /// </summary>
        public Nullable<decimal> poolkhfactor { get; set; }
        public string codek { get; set; }
        public string namek { get; set; }
        public Nullable<decimal> poolradif { get; set; }
        public Nullable<decimal> darsadvkol { get; set; }
        public Nullable<decimal> pool { get; set; }
        public Nullable<decimal> darsadv1 { get; set; }
        public Nullable<decimal> pool1 { get; set; }
        public Nullable<decimal> DARSADSAHM { get; set; }
        public Nullable<decimal> POOLSAHM { get; set; }
        public Nullable<decimal> POOLTASVIEFACT { get; set; }
        /// <summary>
        /// CODETASVIE is a long?, like id and nofact, and is not a decimal.
        /// </summary>
        public Nullable<long> CODETASVIE { get; set; }
        public Nullable<decimal> darsadmodir { get; set; }
        /// <summary>
        /// flag, flagx and flagp are strings, so checks on them must compare text and allow for
        /// null.
        /// </summary>
        public string flag { get; set; }
        public string flagx { get; set; }
        public string lotno { get; set; }
        /// <summary>
        /// date1, datefact and datep are text with no enforced format.
        /// </summary>
        public string date1 { get; set; }
        public string flagp { get; set; }
        public string datep { get; set; }
    }
}
