/*
 * A codem plus date1 and date2, all plain strings.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_customer_emt
    {
        public string codem;
        public string date1;
        public string date2;
    }
}
