/*
 * Three strings with no logic; view_KMTOLD declares exactly the same members.
 */
namespace VallaTro.Models
{
    public class view_KMTCustomeronly
    {
        public string adresm { get; set; }
        public string codeKMT { get; set; }
        public string namKMT { get; set; }
    }
}
