/*
 * An int id with three strings; XLocation and YLocation need parsing before any numeric use.
 */
namespace VallaTro.Models
{
    public partial class map_region
    {
        public int id { get; set; }
        public string region_code { get; set; }
        public string XLocation { get; set; }
        public string YLocation { get; set; }
    }
}
