/*
 * Carries five text values as public fields, with no logic or validation.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class CustomerInfo
    {
       public string Namem;
       public string Tel1M;
       public string AdresM;
       public string codemeli;
       public string Moaref;
    }
}
