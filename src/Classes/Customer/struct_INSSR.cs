/*
 * Twelve public fields for one entry: pool is a decimal and noFact an integer, while both dates
 * and all codes stay as unparsed strings. The first eight match In_ReceiptAndPayment, but as
 * fields rather than properties.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_INSSR
    {
        public string Srcode;
        public string TypeSR;
        public string DateSabt;
        public string DateSarResid;
        public string numbrg;
        public decimal pool;
        public string Sharh;
        public string Codekarbar;
        public int noFact;
        public string namebank;
        public string serial;
        public string nohesab;
    }
}
