/*
 * Carries only a noshop string in a public field, nothing else.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_App_site_list_kalaxx
    {

        public string noshop;
      
    }
}
