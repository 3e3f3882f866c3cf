/*
 * Row with a long id, nullable int No and string sharh, shaped exactly like SharhSanad.
 */
using System;

namespace VallaTro.Models
{
    public class SarhSanad
    {
        public long id { get; set; }
        public Nullable<int> No { get; set; }
        public string sharh { get; set; }
    }
}
