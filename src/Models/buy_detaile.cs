/*
 * Holds one detail row as public auto-properties with no logic. Its first thirteen properties
 * match buy_detaile980610 in name, type and order, and it adds batch, expiry, serial, datetimex
 * and price_sale values.
 */
namespace VallaTro.Models
{
    public class buy_detaile
    {
        public long id { get; set; }
        public long? NoFact { get; set; }
        public string codeK { get; set; }
        public int? NoAnbar { get; set; }
        public int? Radif { get; set; }
        public string Sharh { get; set; }
        public decimal? Tedad { get; set; }
        public decimal? Pool { get; set; }
        public decimal? tedad2 { get; set; }
        public decimal? darsadsub { get; set; }
        public decimal? tedad1 { get; set; }
        public decimal? tedad3 { get; set; }
        public int? SabtOkInt { get; set; }
        public string NoBach { get; set; }
        public string DateExp { get; set; }
        public string serial { get; set; }
        /// <summary>
        /// datetimex is a byte array, and buy_detaile_bak declares it with the same name and type.
        /// </summary>
        public byte[] datetimex { get; set; }
        /// <summary>
        /// price_sale appears in this class and in none of the other buy_detaile variants in these
        /// files.
        /// </summary>
        public decimal? price_sale { get; set; }
    }
}
