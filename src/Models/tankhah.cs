/*
 * Two string properties and a nullable int SabtOkInt, the same member that Taf_Tree and Taf2_Tree
 * declare.
 */
using System;

namespace VallaTro.Models
{
    public class tankhah
    {
        public string codetan { get; set; }
        public string nametan { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
    }
}
