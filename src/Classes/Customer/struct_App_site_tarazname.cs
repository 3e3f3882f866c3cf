/*
 * A date range held as two unparsed strings, date1 and date2.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_App_site_tarazname
    {
        public  string date1;
        public  string date2;
    }
}
