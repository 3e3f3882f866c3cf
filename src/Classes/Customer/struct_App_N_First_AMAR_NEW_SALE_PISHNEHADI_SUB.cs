/*
 * A flag_amar string and an integer TypeCustomer, which defaults to zero.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_App_N_First_AMAR_NEW_SALE_PISHNEHADI_SUB
    {
        public string flag_amar;
        public int TypeCustomer;
    }
}
