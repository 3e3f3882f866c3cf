/*
 * A codev with XLocation, YLocation, Time and Date, all held as unparsed strings.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_LocationVisitor
    {
        public string codev;
        public string XLocation;
        public string YLocation;
        public string Time;
        public string Date;
    }
}
