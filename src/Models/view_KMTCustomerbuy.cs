/*
 * Holds seven strings that use the names in view_KMTCustomerbuy2, but nameshop is lower case here
 * and the order differs, so case-sensitive mapping treats nameshop and NAMESHOP as different
 * names.
 */
using System.Web;

namespace VallaTro.Models
{
    public class view_KMTCustomerbuy

    {
    
        public string tel1m { get; set; }

      
        public string tel2m { get; set; }

      
        public string mobailm { get; set; }

     
        public string nameshop { get; set; }

     
        public string codem { get; set; }

      
        public string namem { get; set; }

       
        public string adresm { get; set; }
    }
}
