/*
 * Eight auto-properties matching the first eight fields of struct_INSSR. pool is a decimal, and
 * both dates stay as unparsed strings.
 */
using System.Web;

namespace VallaTro.Classes.Visitors
{
    public class In_ReceiptAndPayment
    {
        public string Srcode { get; set; }
        public string TypeSR { get; set; }
        public string DateSabt { get; set; }
        public string DateSarResid { get; set; }
        public string numbrg { get; set; }
        public decimal pool { get; set; }
        public string Sharh { get; set; }
        public string Codekarbar { get; set; }
    }
}
