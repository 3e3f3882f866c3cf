/*
 * An int id with region_code and two coordinate strings, XLocation and YLocation.
 */
namespace VallaTro.Models
{
    public partial class AppRadyab_map_region_Result
    {
        public int id { get; set; }
        public string region_code { get; set; }
        public string XLocation { get; set; }
        public string YLocation { get; set; }
    }
}
