/*
 * Six string properties: Codem, Codev, Date, Input and a location pair. The coordinates are text,
 * so they need parsing before any arithmetic.
 */
using System.Web;

namespace VallaTro.Classes.Visitors
{
    public class In_ReceiptAndPaymentNew
    {
        public string Codem { get; set; }
        public string Codev { get; set; }
        public string Date { get; set; }
        public string Input { get; set; }
        public string XLocation { get; set; }
        public string YLocation { get; set; }
    }
}
