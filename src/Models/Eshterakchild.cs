/*
 * Plain data record that links a nullable codeM to nameM and datet, both of which are stored as
 * strings.
 */
using System;

namespace VallaTro.Models
{
    public class Eshterakchild
    {
        public long id { get; set; }
        public Nullable<long> codeM { get; set; }
        public string nameM { get; set; }
        public string datet { get; set; }
    }
}
