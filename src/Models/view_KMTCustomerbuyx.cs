/*
 * Same seven string properties as view_KMTCustomerbuy2. NAMESHOP is upper case here, where
 * view_KMTCustomerbuy uses nameshop, so case-sensitive mapping keeps them apart.
 */
using System.Web;

namespace VallaTro.Models
{
    public class view_KMTCustomerbuyx

    {
    
        public string codem { get; set; }

       
        public string namem { get; set; }

 
        public string adresm { get; set; }

  
        public string NAMESHOP { get; set; }

      
        public string tel1m { get; set; }

    
        public string tel2m { get; set; }

      
        public string mobailm { get; set; }
    }
}
