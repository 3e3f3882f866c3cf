/*
 * Plain data record in which every field except id is nullable, so unset values stay null rather
 * than becoming zero.
 */
using System;

namespace VallaTro.Models
{
    public class EshterakHADAYA
    {
        public long id { get; set; }
        public Nullable<long> codeM { get; set; }
        public Nullable<int> CODEH { get; set; }
        public Nullable<int> TEDAD { get; set; }
        public string dateH { get; set; }
    }
}
