/*
 * Has the same three members and types as Kolkala, and lacks the SabtOkInt that Kol carries.
 */
using System;

namespace VallaTro.Models
{
    public class KolG
    {
        public string kcod { get; set; }
        public string knam { get; set; }
        public Nullable<int> groupcode { get; set; }
    }
}
