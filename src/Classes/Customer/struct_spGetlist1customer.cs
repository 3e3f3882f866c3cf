/*
 * Wraps a single codem string field, with no other members.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_spGetlist1customer
    {
        public string codem;
    }
}
