/*
 * Property bag for one record with a long ID, an int LINE and many optional text, number and flag
 * fields. It holds no behavior, so any rules on these values live wherever it is filled or read.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class NumberList
    {
        /// <summary>
        /// ID and LINE are not nullable, so a new instance holds 0 for both rather than null.
        /// </summary>
        public long ID { get; set; }
        public int LINE { get; set; }
        public string numbER { get; set; }
        public string codex { get; set; }
        /// <summary>
        /// Datex, Timex and the other time fields are strings, not DateTime, so sorting or
        /// comparing them follows text rules.
        /// </summary>
        public string Datex { get; set; }
        public string Timex { get; set; }
        /// <summary>
        /// Flag members such as flagShow, flagRezerv and flagAlarm are strings, not bools, so
        /// readers must compare text values.
        /// </summary>
        public string flagShow { get; set; }
        public string NAME { get; set; }
        public string sharh { get; set; }
        public Nullable<long> idFTM { get; set; }
        public Nullable<long> coder { get; set; }
        public string masir1 { get; set; }
        public string masir2 { get; set; }
        /// <summary>
        /// pool, sahmsherkat, sahmranande, PoolPaye and CART are Nullable&lt;decimal&gt;, so null
        /// stays distinct from 0.
        /// </summary>
        public Nullable<decimal> pool { get; set; }
        public Nullable<decimal> sahmsherkat { get; set; }
        public Nullable<decimal> sahmranande { get; set; }
        public Nullable<decimal> PoolPaye { get; set; }
        public string flagRezerv { get; set; }
        /// <summary>
        /// codeshobe is Nullable&lt;int&gt; here but a string named CodeShobe on pricekalas_Result,
        /// so comparing the two needs conversion.
        /// </summary>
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
    }
}
