/*
 * Codev, XLocation, YLocation, time and date, all held as strings, so the coordinates need parsing
 * before numeric use.
 */
using System.Web;

namespace VallaTro.Models
{
    public class Android_Obnenix_LastlogLocationVisitor_Result
    {
        public string Codev { get; set; }
        public string XLocation { get; set; }
        public string YLocation { get; set; }
        public string time { get; set; }
        public string date { get; set; }
    }
}
