/*
 * Holds kcod, knam and groupcode, the same three members as KolG and Kolkala, plus a nullable
 * SabtOkInt.
 */
using System;

namespace VallaTro.Models
{
    public class Kol
    {
        public string kcod { get; set; }
        public string knam { get; set; }
        public Nullable<int> groupcode { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
    }
}
