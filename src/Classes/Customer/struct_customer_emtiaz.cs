/*
 * Wraps one codem string in a public field, nothing else.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_customer_emtiaz
    {
        public string codem;
    }
}
