/*
 * A codem, date1, date2 and flag, all held as strings.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_customer_listfact
    {
        public string codem;
        public string date1;
        public string date2;
        public string flag;
    }
}
