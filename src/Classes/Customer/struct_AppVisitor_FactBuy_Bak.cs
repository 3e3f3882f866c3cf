/*
 * Field for field the same as struct_AppVisitor_FactBuy, but a distinct type.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_AppVisitor_FactBuy_Bak
    {
        public string codeM;
        public string codeV;
        public int NoFact;
        public string input;
        public string sharh;
    }
}
