/*
 * Wraps a single codem string field; there are no other members.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_App_bazaryab_tell_customer
    {
        public string codem ;
    }
}
