/*
 * Wraps one codem string field; struct_mandeh holds the same value as a property.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_mandehx
    {
        public string codem;
    }
}
