/*
 * Links a codeMAsli string to a codeM string under a long id that defaults to 0.
 */
namespace VallaTro.Models
{
    public class CustomerSharik
    {
        public long id { get; set; }
        public string codeMAsli { get; set; }
        public string codeM { get; set; }
    }
}
