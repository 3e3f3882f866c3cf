/*
 * Holds a mutable header record keyed by a long NoFact, with an optional NoFactSefaresh link, text
 * fields, string dates and optional int SabtOkInt and DarkhastAfter.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_Tolid_title
    {
        public long NoFact { get; set; }
        public Nullable<long> NoFactSefaresh { get; set; }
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
