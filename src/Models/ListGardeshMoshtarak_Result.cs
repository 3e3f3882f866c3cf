/*
 * Holds one result row of many columns as settable properties with no logic. ID and LINE are the
 * only non-nullable members, so they read 0 when unset, while every other value-type member reads
 * null. Per-row amounts such as pool, sahmsherkat, sahmranande, PoolPaye and CART are decimals,
 * but the Sum members are long, so totals held here carry no fractional part. Datex, Timex,
 * TIMEHARKAT and timeEtmam are strings, and time1 is a separate nullable int.
 */
using System;

namespace VallaTro.Models
{
    public class ListGardeshMoshtarak_Result
    {
        public string NameR { get; set; }
        public string mob1R { get; set; }
        public long ID { get; set; }
        public int LINE { get; set; }
        public string numbER { get; set; }
        public string codex { get; set; }
        public string Datex { get; set; }
        public string Timex { get; set; }
        /// <summary>
        /// Every flag member in this class is a string, not a bool, so its value is whatever text
        /// is assigned.
        /// </summary>
        public string flagShow { get; set; }
        public string NAME { get; set; }
        public string sharh { get; set; }
        public Nullable<long> idFTM { get; set; }
        public Nullable<long> coder { get; set; }
        public string masir1 { get; set; }
        public string masir2 { get; set; }
        public Nullable<decimal> pool { get; set; }
        public Nullable<decimal> sahmsherkat { get; set; }
        public Nullable<decimal> sahmranande { get; set; }
        public Nullable<decimal> PoolPaye { get; set; }
        public string flagRezerv { get; set; }
        public Nullable<int> codeshobe { get; set; }
        public string vizHe { get; set; }
        public string Etebari { get; set; }
        public string TIMEHARKAT { get; set; }
        public Nullable<int> TARTIB { get; set; }
        public string timeEtmam { get; set; }
        public string flagtartib { get; set; }
        public Nullable<int> time1 { get; set; }
        public string flagAlarm { get; set; }
        public Nullable<decimal> CART { get; set; }
        public string flagsharh { get; set; }
        public string flagghabz { get; set; }
        public string flagClientNo { get; set; }
        /// <summary>
        /// Each Sum member is stored as given, not computed from the per-row amounts above, so a
        /// change to pool does not change SumPool.
        /// </summary>
        public Nullable<long> SumPool { get; set; }
        public Nullable<long> SumSahmSherkat { get; set; }
        public Nullable<long> SumSahmRanande { get; set; }
        public Nullable<long> SumTedadService { get; set; }
        public Nullable<long> SumCart { get; set; }
        public Nullable<long> SumSood { get; set; }
    }
}
