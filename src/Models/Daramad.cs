/*
 * Plain record of coded, named and groupDaramad strings with a nullable SabtOkInt, and no
 * behaviour.
 */
using System;

namespace VallaTro.Models
{
    public class Daramad
    {
        public string coded { get; set; }
        public string named { get; set; }
        public string groupDaramad { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
    }
}
