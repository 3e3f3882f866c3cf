/*
 * Two public string fields, date1 and date2, and nothing else.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_ModiriatiGozaressale
    {
        public string date1;
        public string date2;
    }
}
