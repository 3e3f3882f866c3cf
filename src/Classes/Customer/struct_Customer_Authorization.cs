/*
 * Holds a user_name and pass pair as plain public strings.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_Customer_Authorization
    {
        public string user_name;
        public string pass;
    }
}
