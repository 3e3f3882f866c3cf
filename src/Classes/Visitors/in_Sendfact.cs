/*
 * Eight auto-properties: codem, codev, a 64-bit nofact, input, an integer flagout, sharh, and a
 * location pair kept as strings.
 */
using System.Web;

namespace VallaTro.Classes.Visitors
{
    public class in_Sendfact
    {
        public string codem { get; set; }
        public string codev { get; set; }
        public long nofact { get; set; }
        public string input { get; set; }
        public int flagout { get; set; }
        public string sharh { get; set; }
        public string XLocation { get; set; }
        public string YLocation { get; set; }
    }
}
