/*
 * Holds four string properties, tcod, tnam, mcod and kcod, each null until set.
 */
namespace VallaTro.Models
{
    public class Tafg
    {
        public string tcod { get; set; }
        public string tnam { get; set; }
        public string mcod { get; set; }
        public string kcod { get; set; }
    }
}
