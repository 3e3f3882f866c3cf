/*
 * Holds three string values; none is numeric, so arithmetic on them needs parsing first.
 */
namespace VallaTro.Models
{
    public partial class Sp_soodkhalesAnbar_Result
    {
        public string SumDaramad { get; set; }
        public string SumHazine { get; set; }
        public string Sood { get; set; }
    }
}
