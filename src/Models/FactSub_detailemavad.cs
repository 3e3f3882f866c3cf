/*
 * Plain detail record like FactSub_detaile, but without tedad1, tedad3, SabtOkInt, NoBach,
 * DateExp, serial or datetimex, and with lowercase nofactdastor, nofactanbar and dateanbar.
 */
using System;

namespace VallaTro.Models
{
    public class FactSub_detailemavad
    {
        public long id { get; set; }
        public Nullable<long> NoFact { get; set; }
        public string codeK { get; set; }
        public Nullable<int> NoAnbar { get; set; }
        public Nullable<int> Radif { get; set; }
        public string Sharh { get; set; }
        public Nullable<decimal> Tedad { get; set; }
        public Nullable<decimal> tedad2 { get; set; }
        public Nullable<long> idlink { get; set; }
        public Nullable<decimal> pool { get; set; }
        /// <summary>
        /// The casing here differs from FactSub_detaile, so case-sensitive name-based mapping will
        /// not pair these members.
        /// </summary>
        public Nullable<long> nofactdastor { get; set; }
        public Nullable<long> nofactanbar { get; set; }
        public string dateanbar { get; set; }
    }
}
