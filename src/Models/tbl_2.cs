/*
 * Matches tbl_FBFF member for member and differs from tbl_1 only in datetimex, which is a string
 * here. It has nine ints, nullable decimals poolv and tedad_v, and strings dateFact, sharh and
 * flag.
 */
using System;

namespace VallaTro.Models
{
    public class tbl_2
    {
        public string datetimex { get; set; }
        public int radif { get; set; }
        public int nosanadf { get; set; }
        public int idd { get; set; }
        public int nofact { get; set; }
        public Nullable<decimal> poolv { get; set; }
        public int poole { get; set; }
        public string dateFact { get; set; }
        public Nullable<decimal> tedad_v { get; set; }
        public int tedad_e { get; set; }
        public string sharh { get; set; }
        public int kind { get; set; }
        public int RemainT { get; set; }
        public string flag { get; set; }
        public int rpool { get; set; }
    }
}
