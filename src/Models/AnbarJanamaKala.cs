/*
 * Holds a codek string, an int noanbar that reads 0 when unset, and a codeJaNamaAnbar string.
 */
using System.Web;

namespace VallaTro.Models
{
    public class AnbarJanamaKala
    {
        public string codek { get; set; }
        public int noanbar { get; set; }
        public string codeJaNamaAnbar { get; set; }
    }
}
