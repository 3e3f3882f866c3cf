/*
 * Same five string members as AppRadyab_visitor_last_move_Result, in a different order and with
 * XLocation and YLocation capitalised.
 */
namespace VallaTro.Models
{
    public partial class AppRadyab_visitor_movement_Result
    {
        public string Codev { get; set; }
        public string XLocation { get; set; }
        public string YLocation { get; set; }
        public string time { get; set; }
        public string date { get; set; }
    }
}
