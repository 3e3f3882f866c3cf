/*
 * Mirrors Khadamat_title member for member, with the same eleven properties and types, so values
 * move between the two by plain assignment.
 */
using System;

namespace VallaTro.Models
{
    public class Khadamat_title2
    {
        public long NoFact { get; set; }
        public string DateFact { get; set; }
        public string SharhFact { get; set; }
        public string CodeMF { get; set; }
        /// <summary>
        /// NoSanadF is a nullable long, so an unset value reads null rather than 0.
        /// </summary>
        public Nullable<long> NoSanadF { get; set; }
        public Nullable<decimal> SubF { get; set; }
        public Nullable<decimal> AddF { get; set; }
        public string Flag { get; set; }
        public string codev { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
        public string codep { get; set; }
    }
}
