/*
 * Holds an int nogadval together with text for sharh, datetimesabt and namekar.
 */
namespace VallaTro.Models
{
    public class Raes_title
    {
        public int nogadval { get; set; }
        public string sharh { get; set; }
        public string datetimesabt { get; set; }
        public string namekar { get; set; }
    }
}
