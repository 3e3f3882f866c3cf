/*
 * Wraps one codek string in a public field rather than a property.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_App_N_codek_2_detaile
    {
        public string codek ;
    }
}
