/*
 * Paging integers page and recordsperpage, both zero by default, plus a codem.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_spsorathesab2
    {
        public int page;
        public int recordsperpage;
        public string codem;
    }
}
