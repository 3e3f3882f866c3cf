/*
 * Holds a mutable header record keyed by a long NoFactSefaresh, with optional NoFactBefor and
 * NoFact links, text fields, string dates and optional int fields.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_SefareshBuy_title
    {
        /// <summary>
        /// NoFactSefaresh is not nullable here while NoFact is, the reverse of Erp_Sale_title.
        /// </summary>
        public long NoFactSefaresh { get; set; }
        public Nullable<long> NoFactBefor { get; set; }
        public Nullable<long> NoFact { get; set; }
        public string DateFact { get; set; }
        public string SharhFact { get; set; }
        public string Mem { get; set; }
        public string CodeMF { get; set; }
        public string Codev { get; set; }
        public string Typetasvie { get; set; }
        public string DateTasvie { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
        public Nullable<int> DarkhastAfter { get; set; }
    }
}
