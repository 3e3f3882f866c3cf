/*
 * Holds one imported detail row as public auto-properties with no logic. Its codek, radif and
 * sharh differ only in letter case from codeK, Radif and Sharh in buy_detaile, so values must be
 * copied property by property. Reflection or serialization that matches names case-sensitively
 * will not pair them.
 */
namespace VallaTro.Models
{
    public class buy_detaile_excel
    {
        public long id { get; set; }
        public long? NoFact { get; set; }
        public string codek { get; set; }
        public int? NoAnbar { get; set; }
        public decimal? Tedad { get; set; }
        public decimal? Pool { get; set; }
        public decimal? darsadNamayandegiR { get; set; }
        public decimal? DARSADARZESHR { get; set; }
        public decimal? Darsadsub { get; set; }
        /// <summary>
        /// Pool1, darsadNamayandegiR1, DARSADARZESHR1 and Darsadsub1 repeat the four properties
        /// just above them with a 1 suffix, as separate values.
        /// </summary>
        public decimal? Pool1 { get; set; }
        public decimal? darsadNamayandegiR1 { get; set; }
        public decimal? DARSADARZESHR1 { get; set; }
        public decimal? Darsadsub1 { get; set; }
        public decimal? poolSale { get; set; }
        public decimal? DarsadSale { get; set; }
        /// <summary>
        /// okanbarDar is a string, while the other values are numeric.
        /// </summary>
        public string okanbarDar { get; set; }
        public int? radif { get; set; }
        public string codekEsh { get; set; }
        public string sharh { get; set; }
        public decimal? subr { get; set; }
    }
}
