/*
 * A single-character flag, which defaults to '\0', with a codek string.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_list_VMR
    {
        public char flag;
        public string codek;
    }
}
