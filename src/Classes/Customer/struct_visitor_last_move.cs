/*
 * A codev with a single date1 string and no end date.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_visitor_last_move
    {
        public string codev;
        public string date1;
    }
}
