/*
 * Plain data holder with four string properties and a nullable int SabtOkInt, whose default is
 * null rather than zero.
 */
using System;

namespace VallaTro.Models
{
    public class Taf_Tree
    {
        public string tcod { get; set; }
        public string tnam { get; set; }
        public string mcod { get; set; }
        public string kcod { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
    }
}
