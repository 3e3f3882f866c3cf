/*
 * Has the same properties as APP_N_codk2sharh_NOSHOP_Result but is a separate type, so converting
 * between them means copying each member.
 */
namespace VallaTro.Models
{
    public partial class APP_N_codk2sharh_Result
    {
        public string images { get; set; }
        public string catalogImage { get; set; }
        public string video3dUrl { get; set; }
        public string description { get; set; }
    }
}
