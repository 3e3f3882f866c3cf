/*
 * Ten auto-properties for one registration: nine strings, pass and a text datet among them, plus
 * an integer flagout. None is validated, trimmed or required here.
 */
using System.Web;

namespace VallaTro.Classes.Visitors
{
    public class struct_App_N_Register
    {
        public string namem { get; set; }
        public string tel1m { get; set; }
        public string mobailm { get; set; }
        public int flagout { get; set; }
        public string AdresM { get; set; }
        public string MemM { get; set; }
        public string datet { get; set; }
        public string codemeli { get; set; }
        public string pass { get; set; }
        public string nameshop { get; set; }
    }
}
