/*
 * Remain is decimal? and can be null, unlike code, which is a non-nullable int defaulting to 0.
 */
namespace VallaTro.Models
{
    public class view_Mojoodi_Android_New
    {
        public int code { get; set; }
        public string namea { get; set; }
        public string name { get; set; }
        public decimal? Remain { get; set; }
        public string codek { get; set; }
        public string namek { get; set; }
    }
}
