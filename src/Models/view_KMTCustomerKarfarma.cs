/*
 * Two strings, codekmt and namekmt, matching view_KMTCustomerPeymankar member for member.
 */
namespace VallaTro.Models
{
    public class view_KMTCustomerKarfarma
    {
        public string codekmt { get; set; }
        public string namekmt { get; set; }
    }
}
