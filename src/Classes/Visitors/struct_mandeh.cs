/*
 * Wraps one codem string property; struct_mandehx holds the same value as a field.
 */
using System.Web;

namespace VallaTro.Classes.Visitors
{
    public class struct_mandeh
    {
        public string codem { get; set; }
    }
}
