/*
 * Four identifying strings, two dates kept as text, and an integer Flag that defaults to zero.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_CartexKala
    {
        public string codeVersion;
        public string CodeV;
        public string Codek;
        public string Date1;
        public string Date2;
        public int Flag;
    }
}
