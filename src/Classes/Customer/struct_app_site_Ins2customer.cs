/*
 * Seven public string fields for one registration, email and codemeli among them; none is
 * validated, trimmed or required here.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_app_site_Ins2customer
    {
        public string nameM;
        public string Tel1M;
        public string mobailM;
        public string AdresM;
        public string email;
        public string codemeli;
        public string nameshop ;

    }
}
