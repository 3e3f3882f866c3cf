/*
 * Nine public fields: four text values for datetel, datetel2, timetel and sharhtel, two codes, and
 * three integers that default to zero.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_Ins2telcustomerx
    {
        public string datetel;
        public string datetel2;
        public string timetel;
        public string sharhtel;
        public string codeM;
        public string codev;
        public int flagtel;
        public int codekar;
        public int nofact;
    }
}
