/*
 * Four string fields: the two dates, flag and vaz, all held as unparsed text.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_Android_check_SoratHesab
    {
        public string date1 ;
        public string date2;
        public string flag;
        public string vaz;
    }
}
