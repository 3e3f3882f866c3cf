/*
 * Has the same properties and types as BankSubPool, yet is a separate type, so instances do not
 * convert into each other.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class BankSubPoolJadval
    {
        public long ID { get; set; }
        public Nullable<long> Pool1 { get; set; }
        public Nullable<long> Pool2 { get; set; }
        public Nullable<decimal> darsad { get; set; }
        public Nullable<int> typesale { get; set; }
    }
}
