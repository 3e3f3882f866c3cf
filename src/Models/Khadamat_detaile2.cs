/*
 * Carries the same nine properties, with the same names and types, as Khadamat_detaile, so a row
 * can be copied member by member between the two by plain assignment.
 */
using System;

namespace VallaTro.Models
{
    public class Khadamat_detaile2
    {
        public long id { get; set; }
        public Nullable<long> NoFact { get; set; }
        public string codeK { get; set; }
        public Nullable<int> NoAnbar { get; set; }
        public Nullable<int> Radif { get; set; }
        public string Sharh { get; set; }
        public Nullable<decimal> Tedad { get; set; }
        public Nullable<decimal> Pool { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
    }
}
