/*
 * Holds one detail row as public auto-properties with no logic. It has every property of
 * buy_detaile except price_sale, with darsadsub moved after tedad3, and it adds IDLINK before
 * datetimex.
 */
namespace VallaTro.Models
{
    public class buy_detaile_bak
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
        public decimal? tedad1 { get; set; }
        public decimal? tedad3 { get; set; }
        public decimal? darsadsub { get; set; }
        public int? SabtOkInt { get; set; }
        public string NoBach { get; set; }
        public string DateExp { get; set; }
        public string serial { get; set; }
        /// <summary>
        /// IDLINK is a nullable long, so a row can exist with no link value set.
        /// </summary>
        public long? IDLINK { get; set; }
        public byte[] datetimex { get; set; }
    }
}
