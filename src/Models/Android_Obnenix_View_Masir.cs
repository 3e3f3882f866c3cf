/*
 * Five strings: CodeCity, CodeMan, CodeMas, NameMas and Tartib; Tartib is text, so ordering by it
 * compares strings, putting "10" before "9".
 */
using System.Web;

namespace VallaTro.Models
{
    public class Android_Obnenix_View_Masir
    {
        public string CodeCity { get; set; }
        public string CodeMan { get; set; }
        public string CodeMas { get; set; }
        public string NameMas { get; set; }
        public string Tartib { get; set; }
    }
}
