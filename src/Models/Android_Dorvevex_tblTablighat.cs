/*
 * Pairs an int id with Sharh_Tablighat, a string that defaults to null.
 */
namespace VallaTro.Models
{
    public partial class Android_Dorvevex_tblTablighat
    {
        public int id { get; set; }
        public string Sharh_Tablighat { get; set; }
    }
}
