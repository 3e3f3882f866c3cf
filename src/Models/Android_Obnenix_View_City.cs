/*
 * Pairs a CodeCity string with a NameCity string.
 */
using System.Web;

namespace VallaTro.Models
{
    public class Android_Obnenix_View_City
    {
        public string CodeCity { get; set; }
        public string NameCity { get; set; }
    }
}
