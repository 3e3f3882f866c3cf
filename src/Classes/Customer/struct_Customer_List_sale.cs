/*
 * One integer flag field, which is zero when the caller leaves it unset.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_Customer_List_sale
    {
        public int flag;
    }
}
