/*
 * Plain data record of an int id1, a codem string and an optional score.
 */
namespace VallaTro.Models
{
    public class GHOREXX
    {
        public int id1 { get; set; }
        public string codem { get; set; }
        public decimal? score { get; set; }
    }
}
