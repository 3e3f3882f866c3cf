/*
 * Pairs an int code, 0 until set, with sharh and flag text.
 */
namespace VallaTro.Models
{
    public class DefSharh
    {
        public int code { get; set; }
        public string sharh { get; set; }
        public string flag { get; set; }
    }
}
