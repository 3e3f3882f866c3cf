/*
 * Flat row with a long id, a long? NoFact, nullable decimal quantities and percentages, strings
 * and a byte[] datetimex. Its first twenty properties match sale_detaile_BAK in name and type;
 * after SabtOkInt the two sets diverge. There is no logic, so nothing ties the numeric fields to
 * each other.
 */
using System;

namespace VallaTro.Models
{
    public class sale_detaile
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
        /// <summary>
        /// tedad1, tedad2 and tedad3 are each decimal?, independent of Tedad; the class keeps no
        /// sum or ordering among them.
        /// </summary>
        public Nullable<decimal> tedad2 { get; set; }
        public Nullable<decimal> tedadmanfi { get; set; }
        /// <summary>
        /// LowPrice is text here, as is lowprice in SALE_DETAILE_ANBAR.
        /// </summary>
        public string LowPrice { get; set; }
        public Nullable<decimal> tedad1 { get; set; }
        public Nullable<decimal> tedad3 { get; set; }
        public Nullable<decimal> DarsadSubP { get; set; }
        /// <summary>
        /// typesub is an int? while the percentage fields around it are decimal?.
        /// </summary>
        public Nullable<int> typesub { get; set; }
        public Nullable<decimal> darsadsubp2 { get; set; }
        public string codekEsh { get; set; }
        public string codekEshANTION2 { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
        public Nullable<decimal> remanbar { get; set; }
        public Nullable<decimal> rem { get; set; }
        public Nullable<decimal> TEDADTEMP { get; set; }
        public string sharhd { get; set; }
        public string namemokhafaf { get; set; }
        /// <summary>
        /// zarib is a string, so any numeric use needs parsing by the caller.
        /// </summary>
        public string zarib { get; set; }
        public Nullable<decimal> darsadsod { get; set; }
        public Nullable<decimal> poolbuy { get; set; }
        public string NoBach { get; set; }
        public string DateExp { get; set; }
        public string serial { get; set; }
        /// <summary>
        /// The getter returns the stored array reference itself, so edits to its elements show
        /// through every holder of this row.
        /// </summary>
        public byte[] datetimex { get; set; }
    }
}
