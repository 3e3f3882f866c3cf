/*
 * Plain data record of three strings and an optional SabtOkInt integer.
 */
namespace VallaTro.Models
{
    public class Hazine
    {
        public string codeH { get; set; }
        public string nameh { get; set; }
        public string grouphazine { get; set; }
        public int? SabtOkInt { get; set; }
    }
}
