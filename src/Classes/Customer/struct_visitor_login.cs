/*
 * Like struct_LOGVisitor, except that Typev is a single char rather than a string.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_visitor_login
    {
        public string codev;
        public string passv;
        public string IME;
        public char Typev;
    }
}
