/*
 * Two-property row: an int code and a string sharh.
 */
namespace VallaTro.Models
{
    public class sharhChidemanFact
    {
        public int code { get; set; }
        public string sharh { get; set; }
    }
}
