/*
 * Holds codeM, codeV, an integer NoFact, and input and sharh as text fields.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_AppVisitor_FactBuy
    {
        public string codeM;
        public string codeV;
        public int NoFact;
        public string input;
        public string sharh;
    }
}
