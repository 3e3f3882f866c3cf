/*
 * Plain data record of an int id, an optional flag and faal text.
 */
using System;

namespace VallaTro.Models
{
    public class flagcustomer
    {
        public int id { get; set; }
        public Nullable<int> flag { get; set; }
        public string faal { get; set; }
    }
}
