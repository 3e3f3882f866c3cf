/*
 * Identical in shape to sharhMozakere, but not assignable to it without copying.
 */
using System;

namespace VallaTro.Models
{
    public class sharhMozakereX
    {
        public int Id { get; set; }
        public string name { get; set; }
        public Nullable<decimal> tartib { get; set; }
        public Nullable<int> codepart { get; set; }
    }
}
