/*
 * Three string fields: Codev, Group_customer and date_2 as text.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_AppVisitor_kol_customer
    {
        public string Codev; 
        public string Group_customer;
        public string date_2;
    }
}
