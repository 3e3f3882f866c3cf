/*
 * An integer noFact with codev and flag as text fields.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_OkDaryaftPos
    {
        public int noFact;
        public string codev;
        public string flag;
    }
}
