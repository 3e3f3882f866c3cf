/*
 * An integer nofact paired with a text flag, both public fields.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_Emtiaz_fact
    {
        public int nofact;
        public string flag;
    }
}
