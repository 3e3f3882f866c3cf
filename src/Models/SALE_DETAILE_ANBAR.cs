/*
 * Flat row class with a long id, nullable numeric fields, string fields and one byte array, and no
 * methods or checks. Any value, including negatives or nulls in the nullable fields, is accepted
 * as set. SALE_DETAILE_ANBARXX carries a similar set under upper-case names with different types,
 * so copying between them needs explicit mapping.
 */
using System;

namespace VallaTro.Models
{
    public class SALE_DETAILE_ANBAR
    {
        public long id { get; set; }
        public Nullable<long> NoFact { get; set; }
        public string codeK { get; set; }
        public Nullable<int> NoAnbar { get; set; }
        public Nullable<int> Radif { get; set; }
        public string Sharh { get; set; }
        public Nullable<decimal> Tedad { get; set; }
        public Nullable<decimal> Pool { get; set; }
        public Nullable<decimal> darsadsub { get; set; }
        public Nullable<decimal> tedad2 { get; set; }
        /// <summary>
        /// Held as a string, not a numeric or boolean type, so callers compare its text.
        /// </summary>
        public string lowprice { get; set; }
        /// <summary>
        /// An int?, while Tedad and tedad2 are decimal?, so assigning from them needs an explicit
        /// conversion that drops any fraction.
        /// </summary>
        public Nullable<int> tedadmanfi { get; set; }
        public string SabtOk { get; set; }
        public string codekesh { get; set; }
        public string codekeshantion2 { get; set; }
        public Nullable<long> time1 { get; set; }
        /// <summary>
        /// Auto-property over an array reference: the getter hands back the same array, so changing
        /// its bytes changes this row's value.
        /// </summary>
        public byte[] datetime1 { get; set; }
        public string date1 { get; set; }
        public Nullable<decimal> REMSYSTEM { get; set; }
        /// <summary>
        /// Spelled NoBatch here but NoBach in SALE_DETAILE_ANBARXX, sale_detaile and
        /// sale_detaile_BAK.
        /// </summary>
        public string NoBatch { get; set; }
        public string DateExp { get; set; }
    }
}
