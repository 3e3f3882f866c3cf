/*
 * Holds a mutable result row of nullable totals, so a missing total stays distinct from a zero
 * one.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class Erp_GozareshKoli_Result
    {
        public Nullable<decimal> sumsale { get; set; }
        public Nullable<decimal> sumpoorsant { get; set; }
        public Nullable<decimal> sumpoorsant1 { get; set; }
        public Nullable<decimal> sumpoorsant2 { get; set; }
        public Nullable<decimal> sumTasvie { get; set; }
        public Nullable<decimal> sumbuy { get; set; }
        /// <summary>
        /// sumhazine is long?, unlike the decimal? totals. A long converts implicitly to decimal
        /// when mixed with them.
        /// </summary>
        public Nullable<long> sumhazine { get; set; }
        public Nullable<decimal> sumhazinepardakht { get; set; }
    }
}
