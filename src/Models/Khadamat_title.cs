/*
 * Holds one row as plain settable properties. Its NoFact is a non-nullable long, while
 * Khadamat_detaile declares NoFact as nullable, so code pairing the two must handle a null on the
 * detail side.
 */
using System;

namespace VallaTro.Models
{
    public class Khadamat_title
    {
        public long NoFact { get; set; }
        /// <summary>
        /// DateFact is a string, so no date parsing or range checking happens in this class.
        /// </summary>
        public string DateFact { get; set; }
        public string SharhFact { get; set; }
        public string CodeMF { get; set; }
        public Nullable<long> NoSanadF { get; set; }
        public Nullable<decimal> SubF { get; set; }
        public Nullable<decimal> AddF { get; set; }
        public string Flag { get; set; }
        public string codev { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
        public string codep { get; set; }
    }
}
