/*
 * Holds a long id, an optional int code, a sharh string and an optional int tartib as a mutable
 * record.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class Erp_DataHoghoghi
    {
        public long id { get; set; }
        public Nullable<int> code { get; set; }
        public string sharh { get; set; }
        public Nullable<int> tartib { get; set; }
    }
}
