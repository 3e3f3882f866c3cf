/*
 * Identical in shape to KolG: two strings and a nullable int groupcode, with no behavior.
 */
using System;

namespace VallaTro.Models
{
    public class Kolkala
    {
        public string kcod { get; set; }
        public string knam { get; set; }
        public Nullable<int> groupcode { get; set; }
    }
}
