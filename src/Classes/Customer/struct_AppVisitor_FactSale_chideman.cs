/*
 * The same five fields as struct_AppVisitor_FactBuy plus xlocation and ylocation, which are
 * strings rather than numbers.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_AppVisitor_FactSale_chideman
    {
        public string codeM;
        public string codeV;
        public int NoFact;
        public string input;
        public string sharh;
        public string xlocation;
        public string ylocation;
    }
}
