/*
 * Same four properties and types as Mon, declared as a separate class.
 */
namespace VallaTro.Models
{
    public class Mon_Tree
    {
        public string mcod { get; set; }
        public string mnam { get; set; }
        public string kcod { get; set; }
        public int? SabtOkInt { get; set; }
    }

}
