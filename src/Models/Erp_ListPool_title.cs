/*
 * Holds a mutable header record keyed by a long NoFact, with CodeMF, string dates DateFact and
 * DateE, several nullable decimal rates and a nullable SabtOkInt.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class Erp_ListPool_title
    {
        public long NoFact { get; set; }
        public string CodeMF { get; set; }
        public string DateFact { get; set; }
        public string DateE { get; set; }
        public Nullable<decimal> NerKhArz { get; set; }
        /// <summary>
        /// These nullable decimals stay null until set, so arithmetic on an unset one yields null
        /// rather than 0.
        /// </summary>
        public Nullable<decimal> HazineSaleDarsad { get; set; }
        public Nullable<decimal> HazineSodMah { get; set; }
        public Nullable<decimal> MahTasvie { get; set; }
        public Nullable<decimal> DarsadPoolP { get; set; }
        public Nullable<decimal> DarsadSubP { get; set; }
        public Nullable<decimal> Darsad { get; set; }
        public string SharhFact { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
    }
}
