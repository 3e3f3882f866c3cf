/*
 * Holds one row with a non-nullable long id, text dates DateFact and DateSarResid, and the
 * nullable ints codeEllat and tavaghof.
 */
using System;

namespace VallaTro.Models
{
    public class kio_gozaresh_notsale_Result
    {
        public long id { get; set; }
        public string DateFact { get; set; }
        public string SharhFact { get; set; }
        public string CodeMF { get; set; }
        public string namem { get; set; }
        public string codev { get; set; }
        public string namev { get; set; }
        public string DateSarResid { get; set; }
        public Nullable<int> codeEllat { get; set; }
        /// <summary>
        /// XLocation and YLocation are strings, so any numeric use needs parsing, and the caller
        /// must handle text that does not parse.
        /// </summary>
        public string XLocation { get; set; }
        public string YLocation { get; set; }
        public Nullable<int> tavaghof { get; set; }
    }
}
