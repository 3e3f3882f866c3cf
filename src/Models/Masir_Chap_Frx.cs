/*
 * Stores a long id and four strings with no checks, so null or empty text is kept as given.
 */
namespace VallaTro.Models
{
    public partial class Masir_Chap_Frx
    {
        public long id { get; set; }
        public string nameForm { get; set; }
        public string nameReport { get; set; }
        public string Masir { get; set; }
        public string Def { get; set; }
    }
}
