/*
 * Holds three properties: a non-nullable long id and two strings, codeM and tel.
 */
namespace VallaTro.Models
{
    public partial class telCustomerCrm
    {
        public long id { get; set; }
        public string codeM { get; set; }
        public string tel { get; set; }
    }
}
