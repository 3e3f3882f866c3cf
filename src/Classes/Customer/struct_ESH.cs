/*
 * A codek string paired with an integer typesale, which defaults to zero.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_ESH
    {
        public string codek;
        public int typesale;
    }
}
