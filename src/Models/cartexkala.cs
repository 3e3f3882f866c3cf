/*
 * Holds one ledger-style row as public auto-properties. The v, s and m suffixes each carry a
 * quantity, a price and a sum.
 */
namespace VallaTro.Models
{
    public class cartexkala
    {
        public long id { get; set; }
        public string type { get; set; }
        public string codek { get; set; }
        public string namek { get; set; }
        public string DATEFACT { get; set; }
        public long? nofact { get; set; }
        public int? NOANBAR { get; set; }
        /// <summary>
        /// The tedad, pool and sum values in each suffix group are stored independently. Nothing
        /// here makes a sum equal its quantity times its price.
        /// </summary>
        public decimal? tedadv { get; set; }
        public decimal? poolv { get; set; }
        public decimal? sumv { get; set; }
        public decimal? tedads { get; set; }
        public decimal? pools { get; set; }
        public decimal? sums { get; set; }
        public decimal? tedadm { get; set; }
        public decimal? poolm { get; set; }
        public decimal? summ { get; set; }
        /// <summary>
        /// vahedk and codem are strings kept with the numbers, not derived from them.
        /// </summary>
        public string vahedk { get; set; }
        public string codem { get; set; }
    }
}
