/*
 * A mabailm string with an int VerifyCode; as an int, a code like 0123 is held as 123.
 */
using System.Web;

namespace VallaTro.Classes.Visitors
{
    public class struct_App_N_VerifyCode
    {
        public string mabailm { get; set; }
        public int VerifyCode { get; set; }
    }
}
