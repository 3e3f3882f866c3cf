/*
 * Row of a long id plus codev and codemas strings.
 */
using System.Web;

namespace VallaTro.Models
{
    public class Android_Obnenix_View_ListMasirVisitors
    {
        public long id { get; set; }
        public string codev { get; set; }
        public string codemas { get; set; }
    }
}
