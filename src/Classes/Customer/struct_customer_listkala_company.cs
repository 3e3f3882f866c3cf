/*
 * Holds a single departeman_name string, named differently from dep_name.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_customer_listkala_company
    {
        public string departeman_name;
    }
}
