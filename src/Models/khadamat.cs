/*
 * Plain settable record with the strings codekh, namekh, vahedkh and sharh, a nullable decimal
 * poolkh, and nullable SabtOkInt and idSite. Nothing here requires codekh to be set.
 */
using System;

namespace VallaTro.Models
{
    public class khadamat
    {
        public string codekh { get; set; }
        public string namekh { get; set; }
        public Nullable<decimal> poolkh { get; set; }
        public string vahedkh { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
        public Nullable<long> idSite { get; set; }
        public string sharh { get; set; }
    }
}
