/*
 * Carries the same three strings as view_KMT plus nameshop, all null until assigned.
 */
using System.Web;

namespace VallaTro.Models
{
    public class view_KMTCustomer

    {
        
        public string adresm { get; set; }

       
        public string nameshop { get; set; }

       
        public string codeKMT { get; set; }

       
        public string namKMT { get; set; }
    }
}
