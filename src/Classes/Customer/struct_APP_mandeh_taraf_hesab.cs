/*
 * Wraps a single codemf string in a public field and nothing more.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_APP_mandeh_taraf_hesab
    {
        public string codemf;
    }
}
