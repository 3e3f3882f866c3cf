/*
 * Result row of three strings and a nullable decimal darad, with no behaviour.
 */
using System;

namespace VallaTro.Models
{
    public class rep_visitor_Result
    {
        public string codeCity { get; set; }
        public string namecity { get; set; }
        public Nullable<decimal> darad { get; set; }
        public string codeheab { get; set; }
    }
}
