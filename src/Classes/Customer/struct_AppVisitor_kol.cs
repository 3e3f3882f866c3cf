/*
 * Two text fields, date2 and flag, held as public fields.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_AppVisitor_kol
    {
        public string date2;
        public string flag;
    }
}
