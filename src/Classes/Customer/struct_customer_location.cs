/*
 * A codem with xlocation and ylocation stored as text.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_customer_location
    {
        public string codem;
        public string xlocation;
        public string ylocation;
    }
}
