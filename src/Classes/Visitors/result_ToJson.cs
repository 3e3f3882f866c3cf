/*
 * A Success string with an integer No, as auto-properties.
 */
using System.Web;

namespace VallaTro.Classes.Visitors
{
    public class result_ToJson
    {
        public string Success { get; set; }
        public int No { get; set; }
    }
}
