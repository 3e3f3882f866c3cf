/*
 * Matches Kol member for member and adds a nullable int codea. Its only non-nullable members are
 * the two strings, which default to null anyway.
 */
using System;

namespace VallaTro.Models
{
    public class Kol_Tree
    {
        public string kcod { get; set; }
        public string knam { get; set; }
        public Nullable<int> groupcode { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
        public Nullable<int> codea { get; set; }
    }
}
