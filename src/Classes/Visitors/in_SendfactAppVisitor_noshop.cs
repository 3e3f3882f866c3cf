/*
 * The same properties as in_SendfactAppVisitor, in the same order, preceded by codecity and noshop
 * strings. Its amounts are long, which is the same type as Int64, so values copy across without
 * conversion.
 */
using System.Web;

namespace VallaTro.Classes.Visitors
{
    public class in_SendfactAppVisitor_noshop
    {
        /// <summary>
        /// codecity and noshop have no default and stay null unless a caller supplies them.
        /// </summary>
        public string codecity { get; set; }
        public string noshop { get; set; }
        public string codem { get; set; }
        public string codev { get; set; }
        public long nofact { get; set; }
        public string input { get; set; }
        public int flagout { get; set; }
        public string sharh { get; set; }
        public string XLocation { get; set; }
        public string YLocation { get; set; }
        public string ischeck { get; set; }
        public string isnaghd { get; set; }
        public string ispos { get; set; }
        public long poolnaghd { get; set; }
        public long poolpos { get; set; }
        public long poolcheck { get; set; }
        public string apptime1 { get; set; }
        public string apptime2 { get; set; }
        public string isSayer { get; set; }
        public string appEmza { get; set; }
        public string appSharhTasvie { get; set; }
    }
}
