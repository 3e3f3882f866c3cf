/*
 * A codek with a date range from date1 to date2, kept as text.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_SodForosh
    {
        public string codek;
        public string date1;
        public string date2;
    }
}
