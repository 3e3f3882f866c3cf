/*
 * Three string fields, codecity, noshop and codek, with no validation.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_App_N_site_dETAILE_kala_noshop
    {
        public string codecity;
        public string noshop;
        public string codek;
    }
}
