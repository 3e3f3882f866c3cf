/*
 * Two strings, codekmt and namekmt, matching view_KMTCustomerKarfarma member for member.
 */
namespace VallaTro.Models
{
    public class view_KMTCustomerPeymankar
    {
        public string codekmt { get; set; }
        public string namekmt { get; set; }
    }
}
