/*
 * Pairs two string codes, codemP and codem, with a SEMAT string under a long id, and has no
 * behavior.
 */
namespace VallaTro.Models
{
    public class LinkCrmCodem
    {
        public long id { get; set; }
        public string codemP { get; set; }
        public string codem { get; set; }
        public string SEMAT { get; set; }
    }
}
