/*
 * Three strings; codecity and codeman also appear on masir.
 */
namespace VallaTro.Models
{
    public partial class mantaghe
    {
        public string codecity { get; set; }
        public string codeman { get; set; }
        public string nameman { get; set; }
    }
}
