/*
 * A codev with a date range and a time range, all four bounds kept as text.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_spGetlocation
    {
        public string codev;
        public string date1;
        public string date2;
        public string time1;
        public string time2;
    }
}
