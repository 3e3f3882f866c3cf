/*
 * Holds one result row of six strings; mojodi is a string, so arithmetic on it needs a parse
 * first.
 */
namespace VallaTro.Models
{
    public partial class TR_G_daftarMon_Result
    {
        public string codeesh { get; set; }
        public string nameshobe { get; set; }
        public string codek { get; set; }
        public string namek { get; set; }
        public string tash { get; set; }
        public string mojodi { get; set; }
    }
}
