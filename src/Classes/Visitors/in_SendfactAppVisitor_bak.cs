/*
 * Identical in shape to in_Sendfact, with the same eight properties in the same order, but a
 * separate type name.
 */
using System.Web;

namespace VallaTro.Classes.Visitors
{
    public class in_SendfactAppVisitor_bak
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
