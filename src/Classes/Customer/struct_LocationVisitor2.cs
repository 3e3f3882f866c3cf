/*
 * A codev plus a date range from Date1 to Date2, held as text.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_LocationVisitor2
    {
        public string codev;
        public string Date1;
        public string Date2;
    }
}
