/*
 * Five string fields for a city, a shop, a customer, Category and CategorySub; none is validated
 * or given a default.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_App_site_list_kala_noshop
    {
        public string codecity;
        public string noshop;
        public string codeCustomer ;
        public string Category;
        public string CategorySub;
    }
}
