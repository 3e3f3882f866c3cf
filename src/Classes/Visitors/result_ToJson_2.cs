/*
 * The two properties of result_ToJson plus a PaymentUrl string.
 */
using System.Web;

namespace VallaTro.Classes.Visitors
{
    public class result_ToJson_2
    {
        public string Success { get; set; }
        public int No { get; set; }
        public string PaymentUrl { get; set; }
    }
}
