/*
 * Declares the same five string properties as Taf2_Tree, without the nullable SabtOkInt member.
 */
namespace VallaTro.Models
{
    public class Taf3_Tree
    {
        public string tcod2 { get; set; }
        public string tnam2 { get; set; }
        public string tcod { get; set; }
        public string mcod { get; set; }
        public string kcod { get; set; }
    }
}
