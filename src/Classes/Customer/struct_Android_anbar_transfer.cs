/*
 * Two integer anbar codes, a cod_kala string, a decimal tedad, and mem and date_havale as text;
 * the date is not parsed.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_Android_anbar_transfer
    {
        public int cod_anbar_1;
        public int cod_anbar_2;
        public string cod_kala;
        public decimal tedad;
        public string mem;
        public string date_havale;
    }
}
