/*
 * Five string values, mandeh among them, so any number in these fields arrives as text to be
 * parsed.
 */
using System.Web;

namespace VallaTro.Models
{
    public class Android_CustomersInfo
    {
        public string shop { get; set; }
        public string codeM { get; set; }
        public string nameM { get; set; }
        public string mandeh { get; set; }
        public string details { get; set; }
    }
}
