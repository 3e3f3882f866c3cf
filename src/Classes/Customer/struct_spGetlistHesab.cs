/*
 * An integer Mande with a codem and a date range from date1 to date2, as text.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_spGetlistHesab
    {
        public int Mande ;
        public string codem ;
        public string date1 ;
        public string date2;
    }
}
