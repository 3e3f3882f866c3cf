/*
 * Mutable record keyed by a 64-bit id. Every other property, Datex included, is a string that
 * stays null until assigned.
 */
namespace VallaTro.Models
{
    public partial class Android_Dorvevex_tblListWinners
    {
        public long id { get; set; }
        public string Datex { get; set; }
        public string codem { get; set; }
        public string meed { get; set; }
        public string sharh { get; set; }
    }
}
