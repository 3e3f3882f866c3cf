/*
 * Wraps a single codek string in a public field, with no logic.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_API_Site_Server_update_flg20
    {
        public string codek ;
    }
}
