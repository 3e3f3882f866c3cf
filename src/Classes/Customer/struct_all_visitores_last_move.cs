/*
 * Wraps a single codev string field, with no other members.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_all_visitores_last_move
    {
        public string codev;
    }
}
