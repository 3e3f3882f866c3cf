/*
 * Paging input: Page and RecordsPerPage integers, both zero by default, plus codem and flag.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_App_N_listfact
    {
        public int Page;
        public int RecordsPerPage;
        public string codem;
        public string flag;
    }
}
