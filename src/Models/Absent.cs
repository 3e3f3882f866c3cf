/*
 * Holds a long id, a code, separate date and time strings, and timeInt, an int that may be null.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class Absent
    {
        public long id { get; set; }
        public string datex { get; set; }
        public string code { get; set; }
        public string timex { get; set; }
        public Nullable<int> timeInt { get; set; }
    }
}
