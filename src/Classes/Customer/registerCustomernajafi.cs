/*
 * Has the same five public string fields as CustomerInfo, but is a separate type.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class registerCustomernajafi
    {
        public string Namem;
        public string Tel1M;
        public string AdresM;
        public string codemeli;
        public string Moaref;
    }
}
