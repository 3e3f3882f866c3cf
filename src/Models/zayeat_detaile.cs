/*
 * A flat data class for one detail row with no behaviour: a long id, a nullable long NoFact, item
 * code and description strings, and many nullable numeric quantity and amount fields.
 */
using System;

namespace VallaTro.Models
{
    public class zayeat_detaile
    {
        /// <summary>
        /// The id is a 64-bit long, unlike the int ids in ZirSodZiyan and ZirTarazName.
        /// </summary>
        public long id { get; set; }
        public Nullable<long> NoFact { get; set; }
        public string codeK { get; set; }
        public Nullable<int> NoAnbar { get; set; }
        public Nullable<int> Radif { get; set; }
        public string Sharh { get; set; }
        /// <summary>
        /// Every numeric field apart from id is nullable, so readers must handle null before doing
        /// arithmetic.
        /// </summary>
        public Nullable<decimal> Tedad { get; set; }
        public Nullable<decimal> Pool { get; set; }
        public Nullable<decimal> darsadsub { get; set; }
        public Nullable<decimal> tedad2 { get; set; }
        public Nullable<decimal> tedadmanfi { get; set; }
        /// <summary>
        /// LowPrice is stored as text, not as a decimal.
        /// </summary>
        public string LowPrice { get; set; }
        public Nullable<decimal> tedad1 { get; set; }
        public Nullable<decimal> tedad3 { get; set; }
        public Nullable<decimal> DarsadSubP { get; set; }
        public Nullable<int> typesub { get; set; }
        public Nullable<decimal> darsadsubp2 { get; set; }
        public string codekEsh { get; set; }
        public string codekEshANTION2 { get; set; }
        /// <summary>
        /// SabtOkInt is a nullable int rather than a bool, so it can hold null or any int value.
        /// </summary>
        public Nullable<int> SabtOkInt { get; set; }
        public Nullable<decimal> remanbar { get; set; }
        public Nullable<decimal> rem { get; set; }
        public Nullable<decimal> TEDADTEMP { get; set; }
        public string sharhd { get; set; }
        public string namemokhafaf { get; set; }
        /// <summary>
        /// zarib is likewise held as a string.
        /// </summary>
        public string zarib { get; set; }
        public Nullable<decimal> darsadsod { get; set; }
        public Nullable<decimal> poolbuy { get; set; }
        public Nullable<decimal> tedadbargasht { get; set; }
    }
}
