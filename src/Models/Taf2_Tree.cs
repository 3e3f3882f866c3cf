/*
 * Plain data holder with five string properties and a nullable int SabtOkInt that stays null until
 * assigned.
 */
using System;

namespace VallaTro.Models
{
    public class Taf2_Tree
    {
        public string tcod2 { get; set; }
        public string tnam2 { get; set; }
        public string tcod { get; set; }
        public string mcod { get; set; }
        public string kcod { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
    }
}
