/*
 * Pairs two string codes, codev and codemas, under a long id.
 */
namespace VallaTro.Models
{
    public class tblMasVisitor
    {
        public long id { get; set; }
        public string codev { get; set; }
        public string codemas { get; set; }
    }
}
