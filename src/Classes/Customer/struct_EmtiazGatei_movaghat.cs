/*
 * A codem string plus datex, a date kept as text.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_EmtiazGatei_movaghat
    {
        public string codem;
        public string datex;
    }
}
