/*
 * A long ID, NameGroup text, a nullable decimal darsad and a nullable int typesale.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class BankSubGroupKala
    {
        public long ID { get; set; }
        public string NameGroup { get; set; }
        public Nullable<decimal> darsad { get; set; }
        public Nullable<int> typesale { get; set; }
    }
}
