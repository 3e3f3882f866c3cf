/*
 * A row of string codes and text, a nullable decimal poolB and a nullable int SabtOkInt. hesabb
 * and shabab are plain strings, so nothing here checks their format.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class Bank
    {
        public string codeB { get; set; }
        public string nameB { get; set; }
        public string hesabb { get; set; }
        public string noshobeB { get; set; }
        public Nullable<decimal> poolB { get; set; }
        public string telB { get; set; }
        public string shabab { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
    }
}
