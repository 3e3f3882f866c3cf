/*
 * Data holder with a long id, nullable ints code1 and Aftertedad, and five string properties, all
 * plain auto-properties.
 */
using System;

namespace VallaTro.Models
{
    public partial class SmsMATNDefult
    {
        public long id { get; set; }
        public Nullable<int> code1 { get; set; }
        public string SHARH { get; set; }
        public string BeforName { get; set; }
        public string faalName { get; set; }
        public string AfterName { get; set; }
        public Nullable<int> Aftertedad { get; set; }
        public string namecode1 { get; set; }
    }
}
