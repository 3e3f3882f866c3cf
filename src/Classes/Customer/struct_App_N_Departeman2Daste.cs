/*
 * Wraps one objecttype string in a public field and nothing else.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_App_N_Departeman2Daste
    {
        public string objecttype;
    }
}
