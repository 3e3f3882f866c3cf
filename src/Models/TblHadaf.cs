/*
 * Row keyed by a non-nullable long id. It has two nullable int type fields, two string dates Date1
 * and Date2, pool amounts as nullable decimals and counts as nullable ints. Every member except id
 * can hold null, so callers must check HasValue or null first.
 */
using System;

namespace VallaTro.Models
{
    public class TblHadaf
    {
        public long id { get; set; }
        public Nullable<int> TypeSale { get; set; }
        public Nullable<int> TypeVisit { get; set; }
        public string Date1 { get; set; }
        public string Date2 { get; set; }
        public Nullable<decimal> PoolSale { get; set; }
        public Nullable<decimal> PoolVisitorSale { get; set; }
        public Nullable<int> TedadFact { get; set; }
        public Nullable<decimal> PoolVisitorFact { get; set; }
        public Nullable<int> TedadCustomer { get; set; }
        public Nullable<decimal> PoolVisitorCustomer { get; set; }
        public Nullable<int> TedadSatr { get; set; }
    }
}
