/*
 * Row class sharing its first twenty properties with sale_detaile and then adding PRICE15,
 * POOLSUBR, CODEV and a long? IDLINK before NoBach, DateExp, serial and datetimex.
 */
using System;

namespace VallaTro.Models
{
    public class sale_detaile_BAK
    {
        public long id { get; set; }
        public Nullable<long> NoFact { get; set; }
        public string codeK { get; set; }
        public Nullable<int> NoAnbar { get; set; }
        public Nullable<int> Radif { get; set; }
        public string Sharh { get; set; }
        public Nullable<decimal> Tedad { get; set; }
        public Nullable<decimal> Pool { get; set; }
        public Nullable<decimal> darsadsub { get; set; }
        public Nullable<decimal> tedad2 { get; set; }
        public Nullable<decimal> tedadmanfi { get; set; }
        public string LowPrice { get; set; }
        public Nullable<decimal> tedad1 { get; set; }
        public Nullable<decimal> tedad3 { get; set; }
        public Nullable<decimal> DarsadSubP { get; set; }
        public Nullable<int> typesub { get; set; }
        public Nullable<decimal> darsadsubp2 { get; set; }
        public string codekEsh { get; set; }
        public string codekEshANTION2 { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
        /// <summary>
        /// PRICE15 and POOLSUBR have no counterpart in sale_detaile, so a copy from it leaves them
        /// null.
        /// </summary>
        public Nullable<decimal> PRICE15 { get; set; }
        public Nullable<decimal> POOLSUBR { get; set; }
        public string CODEV { get; set; }
        public string NoBach { get; set; }
        public string DateExp { get; set; }
        public string serial { get; set; }
        /// <summary>
        /// Nullable long, so a row with no IDLINK value holds null rather than 0.
        /// </summary>
        public Nullable<long> IDLINK { get; set; }
        /// <summary>
        /// Same array-reference behaviour as in sale_detaile: the array is shared, not copied, on
        /// read.
        /// </summary>
        public byte[] datetimex { get; set; }
    }
}
