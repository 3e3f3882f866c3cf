/*
 * A date range, date1 and date2, plus a codem, all plain strings.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_SooratHesab_emtiaz
    {

        public string date1 ;
        public string date2;
        public string codem;
    }
}
