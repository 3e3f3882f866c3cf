/*
 * Holds a mutable row linking an optional NoFact and codeM to a nullable pool amount, Numbrg, a
 * string DateX, two Sharh texts, two flags and an optional codeTasvie.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_SabttASVIE
    {
        public long id { get; set; }
        public Nullable<long> NoFact { get; set; }
        public string codeM { get; set; }
        public Nullable<decimal> pool { get; set; }
        public string Numbrg { get; set; }
        public string DateX { get; set; }
        public string Sharh1 { get; set; }
        public string Sharh2 { get; set; }
        public string flag { get; set; }
        public Nullable<int> FlagOkModir { get; set; }
        public Nullable<long> codeTasvie { get; set; }
    }
}
