/*
 * Holds eleven properties: SumCount and RemainObject are nullable floats, the other numbers are
 * nullable longs or an int, and four are strings.
 */
using System;

namespace VallaTro.Models
{
    public partial class spObjectCount_Result
    {
        public Nullable<float> SumCount { get; set; }
        public Nullable<long> DateDiff { get; set; }
        public Nullable<long> DayCount { get; set; }
        public string ObjectCode { get; set; }
        public Nullable<float> RemainObject { get; set; }
        public string PersonCode { get; set; }
        public string PersonTitle { get; set; }
        public string ObjectTitle { get; set; }
        public Nullable<long> PCount { get; set; }
        /// <summary>
        /// ObjectPercent is a nullable int, so it cannot hold fractional values.
        /// </summary>
        public Nullable<int> ObjectPercent { get; set; }
        public Nullable<long> PDayCount { get; set; }
    }
}
