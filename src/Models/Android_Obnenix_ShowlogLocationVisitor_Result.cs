/*
 * Holds five strings; XLocation and YLocation are text, so numeric use needs parsing, and time and
 * date are kept as separate fields.
 */
using System.Web;

namespace VallaTro.Models
{
    /// <summary>
    /// Same shape as Android_Obnenix_LastlogLocationVisitor_Result.
    /// </summary>
    public class Android_Obnenix_ShowlogLocationVisitor_Result
    {
        public string Codev { get; set; }
        public string XLocation { get; set; }
        public string YLocation { get; set; }
        public string time { get; set; }
        public string date { get; set; }
    }
}
