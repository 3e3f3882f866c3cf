/*
 * Holds a single dep_name string field, with no checks.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_customer_listcompany
    {
        public string dep_name;
    }
}
