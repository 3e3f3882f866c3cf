/*
 * Row with Id, name, a decimal? tartib and an int? codepart, shaped like the sharhMozakere and
 * sharhVazPishraft types.
 */
using System;

namespace VallaTro.Models
{
    public class sharhGroupX
    {
        public int Id { get; set; }
        public string name { get; set; }
        public Nullable<decimal> tartib { get; set; }
        public Nullable<int> codepart { get; set; }
    }
}
