/*
 * Holds date1 and date2 as text; nothing checks their order.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_App_Android_amar_koli
    {
        public string date1;
        public string date2;
    }
}
