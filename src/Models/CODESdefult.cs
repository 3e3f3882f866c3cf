/*
 * Pairs two string codes, codekm and codetaf, with no behavior.
 */
namespace VallaTro.Models
{
    public class CODESdefult
    {
        public string codekm { get; set; }
        public string codetaf { get; set; }
    }
}
