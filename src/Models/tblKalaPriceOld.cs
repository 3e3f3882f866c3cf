/*
 * Row keyed by a long ID, holding codek and date1 strings, nullable long sale and buy values, and
 * sod and sharh strings.
 */
using System;

namespace VallaTro.Models
{
    public class tblKalaPriceOld
    {
        public long ID { get; set; }
        public string codek { get; set; }
        public string date1 { get; set; }
        public Nullable<long> sale { get; set; }
        public Nullable<long> buy { get; set; }
        public string sod { get; set; }
        public string sharh { get; set; }
    }
}
