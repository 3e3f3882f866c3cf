/*
 * Plain data record with the same property names and types as FactAdd_detaile, so values can be
 * copied field by field between the two.
 */
using System;

namespace VallaTro.Models
{
    public class FactSub_detaile
    {
        public long id { get; set; }
        public Nullable<long> NoFact { get; set; }
        public string codeK { get; set; }
        public Nullable<int> NoAnbar { get; set; }
        public Nullable<int> Radif { get; set; }
        public string Sharh { get; set; }
        /// <summary>
        /// Tedad and the numbered tedad fields are separate nullable decimals; reading .Value on an
        /// unset one throws InvalidOperationException.
        /// </summary>
        public Nullable<decimal> Tedad { get; set; }
        public Nullable<decimal> tedad2 { get; set; }
        public Nullable<long> idlink { get; set; }
        public Nullable<decimal> pool { get; set; }
        public Nullable<decimal> tedad1 { get; set; }
        public Nullable<decimal> tedad3 { get; set; }
        public Nullable<long> NOFACTANBAR { get; set; }
        public string DATEANBAR { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
        public Nullable<long> NOFACTDASTOR { get; set; }
        public string NoBach { get; set; }
        public string DateExp { get; set; }
        public string serial { get; set; }
        /// <summary>
        /// Holds raw bytes; copying the reference shares the array, so clone it if either copy may
        /// change.
        /// </summary>
        public byte[] datetimex { get; set; }
    }
}
