/*
 * Holds three string values and a nullable int, SabtOkInt, with no behavior.
 */
namespace VallaTro.Models
{
    public class Mon
    {
        public string mcod { get; set; }
        public string mnam { get; set; }
        public string kcod { get; set; }
        public int? SabtOkInt { get; set; }
    }
}
