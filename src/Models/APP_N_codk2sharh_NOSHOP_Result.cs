/*
 * A plain data holder of four string properties and no logic; any of them may be null.
 */
namespace VallaTro.Models
{
    public partial class APP_N_codk2sharh_NOSHOP_Result
    {
        public string images { get; set; }
        public string catalogImage { get; set; }
        public string video3dUrl { get; set; }
        public string description { get; set; }
    }
}
