/*
 * An integer nofact with flag, CodeV and codeVersion held as text.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_ListFactor
    {
        public int nofact;
        public string flag;
        public string CodeV;
        public string codeVersion;
    }
}
