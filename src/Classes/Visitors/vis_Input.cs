/*
 * Three string properties, CodeV, KMZ and Model, with no validation.
 */
using System.Web;

namespace VallaTro.Classes.Visitors
{
    public class vis_Input
    {
        public string CodeV { get; set; }
        public string KMZ { get; set; }
        public string Model { get; set; }
    }
}
