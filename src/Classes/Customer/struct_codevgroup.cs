/*
 * Pairs a codev with a groupcustomer string, both public fields.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_codevgroup
    {
        public string codev;
        public string groupcustomer;
    }
}
