/*
 * Same shape as sharhVazPishraft; copying between them is member by member.
 */
using System;

namespace VallaTro.Models
{
    public class sharhVazPishraftX
    {
        public int Id { get; set; }
        public string name { get; set; }
        public Nullable<decimal> tartib { get; set; }
        public Nullable<int> codepart { get; set; }
    }
}
