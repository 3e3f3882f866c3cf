/*
 * Wraps one integer codetarh field, which is zero when not set.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_codetarh
    {
        public int codetarh;
    }
}
