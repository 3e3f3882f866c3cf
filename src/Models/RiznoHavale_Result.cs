/*
 * Flat result row mixing string keys, a long nofact and nullable decimal amounts. Only nofact and
 * bak are non-nullable, so they read 0 rather than null when unset.
 */
using System;

namespace VallaTro.Models
{
    public class RiznoHavale_Result
    {
        public string codemf { get; set; }
        public string namemf { get; set; }
        /// <summary>
        /// Plain long: an unset row reports 0 here, not null.
        /// </summary>
        public long nofact { get; set; }
        public string datefact { get; set; }
        public Nullable<decimal> poolkol { get; set; }
        public Nullable<decimal> naghdx { get; set; }
        public Nullable<decimal> poolcheck { get; set; }
        public string numberchek { get; set; }
        public Nullable<decimal> mandebefor { get; set; }
        /// <summary>
        /// Unlike every other decimal in this class, bak is a plain decimal; it defaults to 0 and
        /// cannot record an absent value.
        /// </summary>
        public decimal bak { get; set; }
        public Nullable<decimal> subf { get; set; }
        public Nullable<decimal> naghd { get; set; }
        public Nullable<decimal> manderadif { get; set; }
    }
}
