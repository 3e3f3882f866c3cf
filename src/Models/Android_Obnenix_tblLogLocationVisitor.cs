/*
 * Like Android_Obnenix_LastlogLocationVisitor_Result plus a long id and a timex string; every
 * value but id is text.
 */
using System.Web;

namespace VallaTro.Models
{
    public class Android_Obnenix_tblLogLocationVisitor
    {
        public long id { get; set; }
        public string Codev { get; set; }
        public string XLocation { get; set; }
        public string YLocation { get; set; }
        public string time { get; set; }
        public string date { get; set; }
        public string timex { get; set; }
    }
}
