/*
 * Holds nullable long Pool1 and Pool2, a nullable decimal darsad and a nullable int typesale,
 * keyed by a long ID.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class BankSubPool
    {
        public long ID { get; set; }
        public Nullable<long> Pool1 { get; set; }
        public Nullable<long> Pool2 { get; set; }
        public Nullable<decimal> darsad { get; set; }
        public Nullable<int> typesale { get; set; }
    }
}
