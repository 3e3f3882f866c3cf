/*
 * Data holder with four string properties and a nullable int SabtOkInt, all plain auto-properties.
 */
using System;

namespace VallaTro.Models
{
    public partial class Taf
    {
        public string tcod { get; set; }
        public string tnam { get; set; }
        public string mcod { get; set; }
        public string kcod { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
    }
}
