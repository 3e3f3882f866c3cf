/*
 * Carries only the one string field a, with no logic.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_spget_tablighat
    {
        public string a;
    }
}
