/*
 * A region_code with Xlocation and Ylocation kept as strings.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_ins2map_region
    {
        public string region_code;
        public string Xlocation;
        public string Ylocation;
    }
}
