/*
 * The paging integers and an integer nohesab, all zero by default, plus flag_amar and txtsearch as
 * text.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_App_N_more_amar
    {
        public int Page;
        public int RecordsPerPage;
        public int nohesab;
        public string flag_amar;
        public string txtsearch;
    }
}
