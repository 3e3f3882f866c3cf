/*
 * Seven strings, all null by default; view_KMTCustomerbuyx declares identical names and types, so
 * values map between the two one to one by name.
 */
using System.Web;

namespace VallaTro.Models
{
    public class view_KMTCustomerbuy2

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
