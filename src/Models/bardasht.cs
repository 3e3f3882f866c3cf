/*
 * Holds the codeB and nameB strings found in Bank, plus the nullable int SabtOkInt, and nothing
 * else.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class bardasht
    {
        public string codeB { get; set; }
        public string nameB { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
    }
}
