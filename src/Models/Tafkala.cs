/*
 * Declares the same four string properties as Tafg and nothing else, so it has no behaviour or
 * validation.
 */
namespace VallaTro.Models
{
    public class Tafkala
    {
        public string tcod { get; set; }
        public string tnam { get; set; }
        public string mcod { get; set; }
        public string kcod { get; set; }
    }
}
