/*
 * The same five string fields as struct_spGetlocation: a codev plus date and time ranges as text.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_visitor_movement
    {
        public string codev;
        public string date1;
        public string date2;
        public string time1;
        public string time2;
    }
}
