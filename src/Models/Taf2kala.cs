/*
 * Carries the same five string properties as Taf2 but has no SabtOkInt property.
 */
namespace VallaTro.Models
{
    public partial class Taf2kala
    {
        public string tcod2 { get; set; }
        public string tnam2 { get; set; }
        public string tcod { get; set; }
        public string mcod { get; set; }
        public string kcod { get; set; }
    }
}
