/*
 * Mixes widths: the pool*R members are nullable ints, while naghd1, cart1, sub1 and chek1 are
 * nullable longs. Subtracting one from the other converts the int to long and gives null if either
 * side is null.
 */
using System;

namespace VallaTro.Models
{
    public class listmoghayeratranande_Result
    {
        public Nullable<long> nohavale { get; set; }
        public string namev { get; set; }
        public Nullable<int> poolnaghdR { get; set; }
        public Nullable<int> poolposR { get; set; }
        public Nullable<int> poolcheckR { get; set; }
        public Nullable<long> naghd1 { get; set; }
        public Nullable<long> cart1 { get; set; }
        public Nullable<long> sub1 { get; set; }
        public Nullable<long> chek1 { get; set; }
    }
}
