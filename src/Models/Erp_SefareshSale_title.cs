/*
 * Holds a mutable header record keyed by a long NoFactSefaresh, with optional NoFactBefor and
 * NoFact links, string dates, text fields, the paired strings codekFact/codekBeforFact and
 * EllatFact/EllatBeforFact, and flagHavale.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_SefareshSale_title
    {
        public long NoFactSefaresh { get; set; }
        public Nullable<long> NoFactBefor { get; set; }
        public Nullable<long> NoFact { get; set; }
        public string DateFactSefaresh { get; set; }
        public string SharhFact { get; set; }
        public string Mem { get; set; }
        public string CodeMF { get; set; }
        public string Codev { get; set; }
        public string Typetasvie { get; set; }
        public string DateTasvie { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
        public Nullable<int> DarkhastAfter { get; set; }
        /// <summary>
        /// DatefactBefor, Datefact and DateFactSefaresh are separate strings, and no format is
        /// enforced here.
        /// </summary>
        public string DatefactBefor { get; set; }
        public string Datefact { get; set; }
        public string codekFact { get; set; }
        public string codekBeforFact { get; set; }
        public string EllatFact { get; set; }
        public string EllatBeforFact { get; set; }
        /// <summary>
        /// flagHavale is a string, so any check on it is a text comparison.
        /// </summary>
        public string flagHavale { get; set; }
    }
}
