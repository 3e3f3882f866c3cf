/*
 * Four string fields, codev, PASSV, IME and TYPEV, with no checks.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_LOGVisitor
    {
        public string codev;
        public string PASSV;
        public string IME;
        public string TYPEV;
    }
}
