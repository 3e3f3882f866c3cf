/*
 * Pairs a codekm string with a namegroup string, and shares the codekm name with CODESdefult.
 */
namespace VallaTro.Models
{
    public class CODESdefult_custom
    {
        public string codekm { get; set; }
        public string namegroup { get; set; }
    }
}
