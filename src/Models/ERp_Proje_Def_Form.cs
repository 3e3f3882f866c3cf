/*
 * Holds an int id, two name strings and an optional int CodeProjeCartabl as a plain mutable
 * record.
 */
using System;

namespace VallaTro.Models
{
    public class ERp_Proje_Def_Form
    {
        public int id { get; set; }
        public string nameFormLotin { get; set; }
        public string nameForm { get; set; }
        public Nullable<int> CodeProjeCartabl { get; set; }
    }
}
