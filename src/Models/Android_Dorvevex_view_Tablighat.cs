/*
 * Same shape as Android_Dorvevex_tblTablighat, an int id plus Sharh_Tablighat, but declared as a
 * separate, unrelated type.
 */
namespace VallaTro.Models
{
    public partial class Android_Dorvevex_view_Tablighat
    {
        public int id { get; set; }
        public string Sharh_Tablighat { get; set; }
    }
}
