/*
 * Wraps a single region_code string, with no coordinates.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_map_region
    {
        public string region_code;
    }
}
