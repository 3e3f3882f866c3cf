/*
 * Data holder with a non-nullable int code, two strings and a nullable decimal pool_kol.
 */
using System;

namespace VallaTro.Models
{
    public partial class sod_ziyan_titr
    {
        public int code { get; set; }
        public string sharh { get; set; }
        public string sharhnamayesh { get; set; }
        public Nullable<decimal> pool_kol { get; set; }
    }
}
