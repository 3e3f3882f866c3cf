/*
 * Same three string properties as MonG, declared as its own type.
 */
namespace VallaTro.Models
{
    public class Monkala
    {
        public string mcod { get; set; }
        public string mnam { get; set; }
        public string kcod { get; set; }
    }
}
