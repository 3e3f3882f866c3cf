/*
 * Holds one row as settable properties with no behavior; NoFact, Tedad, Pool and the int members
 * are nullable, so a missing value reads as null rather than zero.
 */
using System;

namespace VallaTro.Models
{
    public class Khadamat_detaile
    {
        /// <summary>
        /// id is the only non-nullable member, so a new instance holds 0 here until it is set.
        /// </summary>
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
