/*
 * Declares the same thirteen properties as the start of buy_detaile, from id through SabtOkInt, in
 * the same order and with the same types.
 */
namespace VallaTro.Models
{
   public class buy_detaile980610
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
        /// <summary>
        /// The class ends here, so it has no NoBach, DateExp, serial, datetimex or price_sale
        /// values.
        /// </summary>
        public int? SabtOkInt { get; set; }
    }
}
