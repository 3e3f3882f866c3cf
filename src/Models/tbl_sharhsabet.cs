/*
 * Holds four properties; flag is a string rather than a number, and tartib is a nullable int that
 * is null when unset.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class tbl_sharhsabet
    {
        public int id { get; set; }
        public string sharh1 { get; set; }
        public string flag { get; set; }
        public Nullable<int> tartib { get; set; }
    }
}
