/*
 * Like BankSubPoolJadval, but with nullable decimal tedad1 and tedad2 instead of long Pool1 and
 * Pool2, so fractional values fit.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class BankSubTedadJadval
    {
        public long ID { get; set; }
        public Nullable<decimal> tedad1 { get; set; }
        public Nullable<decimal> tedad2 { get; set; }
        public Nullable<decimal> darsad { get; set; }
        public Nullable<int> typesale { get; set; }
    }
}
