/*
 * A codev with a date range from date1 to date2, as strings.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_codevDate
    {
        public string codev;
        public string date1;
        public string date2;
    }
}
