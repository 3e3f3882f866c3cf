/*
 * Holds nine string values; none is numeric, so callers must parse the text before adding or
 * comparing.
 */
namespace VallaTro.Models
{
    public partial class Sp_soodkhalesPeyk_Result
    {
        public string SumDaramad { get; set; }
        public string SumHazine { get; set; }
        public string SumCart { get; set; }
        public string Sood { get; set; }
        public string SumPool { get; set; }
        public string SumSahmSherkat { get; set; }
        public string SumSahmRanande { get; set; }
        /// <summary>
        /// SumTedadService is a string as well, like the other properties.
        /// </summary>
        public string SumTedadService { get; set; }
        public string SumMandeMoshtarak { get; set; }
    }
}
