/*
 * Data holder with a long id, two strings, and a nullable int and a nullable bool that may stay
 * unset.
 */
using System;

namespace VallaTro.Models
{
    public partial class SIZEX
    {
        public long id { get; set; }
        public string BARcode { get; set; }
        public string NAME { get; set; }
        public Nullable<int> DASTE { get; set; }
        public Nullable<bool> tik { get; set; }
    }
}
