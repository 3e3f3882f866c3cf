/*
 * Five strings. time and date are separate text members rather than one DateTime, so ordering by
 * time needs both of them parsed.
 */
namespace VallaTro.Models
{
    public partial class AppRadyab_visitor_last_move_Result
    {
        public string time { get; set; }
        public string date { get; set; }
        public string xlocation { get; set; }
        public string ylocation { get; set; }
        public string Codev { get; set; }
    }
}
