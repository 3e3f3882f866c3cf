/*
 * Has the same fifteen members as tbl_2 and tbl_FBFF, but datetimex is a DateTime here and a
 * string in those two, so copying between them needs a format or parse step. Nine members are
 * non-nullable ints that read 0 when unset. poolv and tedad_v are the only nullable decimals.
 */
using System;

namespace VallaTro.Models
{
    public class tbl_1
    {
        /// <summary>
        /// Non-nullable, so an unset value is default(DateTime), not null.
        /// </summary>
        public System.DateTime datetimex { get; set; }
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
