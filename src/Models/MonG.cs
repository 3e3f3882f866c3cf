/*
 * Carries the same three strings as Mon, without SabtOkInt.
 */
namespace VallaTro.Models
{
    public class MonG
    {
        public string mcod { get; set; }
        public string mnam { get; set; }
        public string kcod { get; set; }
    }
}
