/*
 * Six string members, with xlocation and ylocation held as text, so any numeric use has to parse
 * them and handle null.
 */
namespace VallaTro.Models
{
    public partial class AppRadyab_XYgroupcustomer_Result
    {
        public string codem { get; set; }
        public string namem { get; set; }
        public string xlocation { get; set; }
        public string ylocation { get; set; }
        public string groupcustomer { get; set; }
        public string codev { get; set; }
    }
}
