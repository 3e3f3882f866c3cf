/*
 * Plain record of codeDs, nameDs and dateDs strings with a nullable decimal poolds and nullable
 * int tedadDs and SabtOkInt; the date text is not checked here.
 */
using System;

namespace VallaTro.Models
{
    public  class daraee
    {
        public string codeDs { get; set; }
        public string nameDs { get; set; }
        public Nullable<decimal> poolds { get; set; }
        public string dateDs { get; set; }
        public Nullable<int> tedadDs { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
    }
}
