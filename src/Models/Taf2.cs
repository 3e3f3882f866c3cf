/*
 * Data holder of five strings, tcod2, tnam2, tcod, mcod and kcod, plus a nullable int SabtOkInt.
 */
using System;

namespace VallaTro.Models
{
    public partial class Taf2
    {
        public string tcod2 { get; set; }
        public string tnam2 { get; set; }
        public string tcod { get; set; }
        public string mcod { get; set; }
        public string kcod { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
    }
}
