/*
 * Wraps one codev string in a public field, with no logic.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_list_customer
    {
        public string codev;
    }
}
