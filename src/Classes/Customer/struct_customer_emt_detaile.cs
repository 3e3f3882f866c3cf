/*
 * The same shape as struct_Emtiaz_fact: an integer nofact and a text flag.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_customer_emt_detaile
    {
        public int nofact;
        public string flag;
    }
}
