/*
 * Carries twelve public string fields with no validation. X and Y are text, so any numeric use
 * needs parsing.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class registerCustomerXY
    {
       public string Namem;
       public string Tel1M;
       public string Tel2M;
       public string MobailM;
       public string NameShop;
       public string AdresM;
       public string codemeli;
       public string NameMasool;
       public string Moaref;
       public string MemM;
       public string X;
       public string Y;
    }
}
