/*
 * Four strings, DATEx, codem, meed and namem; DATEx is text, not a date type.
 */
using System.Web;

namespace VallaTro.Models
{
    public class android_Dorvevex_Listwinners_Result
    {
        public string DATEx { get; set; }
        public string codem { get; set; }
        public string meed { get; set; }
        public string namem { get; set; }
    }
}
