/*
 * Mutable record with a long id and one Nullable<int> codeEllat. Every other member is a string,
 * so dates, coordinates and times are kept as text and never parsed by the type.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class Android_NotSale
    {
        public long id { get; set; }
        public string DateFact { get; set; }
        public string SharhFact { get; set; }
        public string CodeMF { get; set; }
        public string codev { get; set; }
        public string DateSarResid { get; set; }
        /// <summary>
        /// codeEllat may be null, which is distinct from any code value including 0.
        /// </summary>
        public Nullable<int> codeEllat { get; set; }
        public string XLocation { get; set; }
        public string YLocation { get; set; }
        public string AppTime1 { get; set; }
        public string AppTime2 { get; set; }
    }
}
