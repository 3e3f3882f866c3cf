/*
 * Three string fields, codek, departman and kalatype, with no checks.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_RemKala
    {
        public string codek;
        public string departman;
        public string kalatype;
    }
}
