/*
 * Two integer numbers plus date, input and sharh as text; the date is not parsed.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_Android_anbar_gardani
    {
        public int Nofact;
        public int noanbar;
        public string date;
        public string input;
        public string sharh;
    }
}
