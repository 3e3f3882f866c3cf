/*
 * Row with an int id, five nullable ints, a nullable long IDLINK and a nullable decimal pool.
 * Dateersal, timeErsal, DateAnjam and timeAnjam are separate strings, so this class never parses
 * or compares them as DateTime values. Lread is also a string.
 */
using System;

namespace VallaTro.Models
{
    public class tblmessage
    {
        public int id { get; set; }
        public Nullable<int> codeErsal { get; set; }
        public Nullable<int> codeDaryaft { get; set; }
        public Nullable<int> messageType { get; set; }
        public Nullable<decimal> pool { get; set; }
        public string sharh { get; set; }
        public string messagex { get; set; }
        public string Dateersal { get; set; }
        public string timeErsal { get; set; }
        public string DateAnjam { get; set; }
        public string timeAnjam { get; set; }
        public string Lread { get; set; }
        public Nullable<int> codeErja { get; set; }
        public Nullable<long> IDLINK { get; set; }
        public Nullable<int> TYPEERSAL { get; set; }
    }
}
