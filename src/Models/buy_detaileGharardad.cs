/*
 * Holds one detail row as public auto-properties with no logic. Unlike the other buy_detaile
 * classes, it has no NoFact, and it pairs a CodeM string with codeK.
 */
namespace VallaTro.Models
{
    public class buy_detaileGharardad
    {

        public long id { get; set; }

        public int? Radif { get; set; }

        public string CodeM { get; set; }

        public string codeK { get; set; }

        public string Sharh { get; set; }

        /// <summary>
        /// Pool1, Pool2 and Pool3 are three separate nullable decimals, and this class does not
        /// derive any of them from the others.
        /// </summary>
        public decimal? Pool1 { get; set; }

        public decimal? Pool2 { get; set; }

        public decimal? Pool3 { get; set; }

        public decimal? darsadsubNamayande { get; set; }

        public decimal? darsadsubNaghd { get; set; }

        public decimal? darsadAdd { get; set; }

        public decimal? Poolsale { get; set; }

        public decimal? darsadsubMasraf { get; set; }

        public decimal? HarTedadx { get; set; }

        /// <summary>
        /// TedadESH and codeKESH pair a nullable quantity with a code string, next to the main
        /// codeK.
        /// </summary>
        public decimal? TedadESH { get; set; }

        public string codeKESH { get; set; }
    }
}
