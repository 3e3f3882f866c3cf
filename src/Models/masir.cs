/*
 * Shares codecity and codeman with mantaghe and adds two strings and a nullable int TARTIB, whose
 * null is distinct from 0.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class masir
    {
        public string codecity { get; set; }
        public string codeman { get; set; }
        public string codemas { get; set; }
        public string namemas { get; set; }
        public Nullable<int> TARTIB { get; set; }
    }
}
