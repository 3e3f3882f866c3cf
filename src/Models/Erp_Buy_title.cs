/*
 * Holds a mutable header record keyed by a non-nullable long NoFact, with optional links
 * NoFactBefor and NoFactSefaresh, string-typed dates and times, and optional decimal and int
 * fields.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_Buy_title
    {
        /// <summary>
        /// NoFact is a plain long, so a new instance holds 0 rather than null.
        /// </summary>
        public long NoFact { get; set; }
        public Nullable<long> NoFactBefor { get; set; }
        public Nullable<long> NoFactSefaresh { get; set; }
        /// <summary>
        /// DateFact, DateTasvie, timex and timeExit are plain strings, and no format is enforced
        /// here.
        /// </summary>
        public string DateFact { get; set; }
        public string SharhFact { get; set; }
        public string Mem { get; set; }
        public string CodeMF { get; set; }
        public string Codev { get; set; }
        public string Typetasvie { get; set; }
        public string DateTasvie { get; set; }
        public string TypeArz { get; set; }
        public string TypeHaml { get; set; }
        public string Gomrok1 { get; set; }
        public string Gomrok2 { get; set; }
        public Nullable<decimal> SubF { get; set; }
        public Nullable<decimal> AddF { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
        public Nullable<int> DarkhastAfter { get; set; }
        public Nullable<int> FlagOk { get; set; }
        public string timex { get; set; }
        public string timeExit { get; set; }
    }
}
