/*
 * Holds Mobailm and pass as plain public string fields, nothing else.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_App_N_Login
    {
        public string Mobailm;
        public string pass;
    }
}
