/*
 * Has the nofact and flag of struct_customer_emt_detaile, preceded by codecity, noshop and
 * codecustomer strings.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_customer_emt_detaile_noshop
    {
        public string codecity;
        public string noshop;
        public string codecustomer;
        public int nofact;
        public string flag;
    }
}
