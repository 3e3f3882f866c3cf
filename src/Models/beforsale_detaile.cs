/*
 * A detail line keyed by a long id with a nullable NoFact, nullable decimal quantities and
 * percentages, and text fields. Since most numbers are nullable, a total over lines needs ?? 0 on
 * each value, or a single null turns the whole sum into null.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class beforsale_detaile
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
        /// <summary>
        /// LowPrice and zarib are strings, so this type applies no numeric check to them, and
        /// reading them as numbers needs parsing.
        /// </summary>
        public string LowPrice { get; set; }
        public Nullable<decimal> tedad1 { get; set; }
        public Nullable<decimal> tedad3 { get; set; }
        /// <summary>
        /// darsadsub, DarsadSubP and darsadsubp2 are three separate nullable decimals with
        /// near-identical names, so using the wrong one still compiles.
        /// </summary>
        public Nullable<decimal> DarsadSubP { get; set; }
        public Nullable<int> typesub { get; set; }
        public Nullable<decimal> darsadsubp2 { get; set; }
        public string codekEsh { get; set; }
        public string codekEshANTION2 { get; set; }
        public string sharhd { get; set; }
        public string namemokhafaf { get; set; }
        public string zarib { get; set; }
        /// <summary>
        /// darsadsod and poolbuy are nullable decimals too, so a null poolbuy makes any lifted
        /// expression using it null.
        /// </summary>
        public Nullable<decimal> darsadsod { get; set; }
        public Nullable<decimal> poolbuy { get; set; }
    }
}
