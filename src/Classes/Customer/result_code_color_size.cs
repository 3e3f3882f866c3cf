/*
 * Pairs a list of sharh_kala entries with a list of codek2color records. sharh_kala keeps images,
 * catalogImage, video3dUrl and description as plain strings.
 */
using System.Collections.Generic;
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class result_code_color_size
    {
        public List<sharh_kala> cod2sharh { get; set; }
        public List<codek2color> code_color_size { get; set; }
    }
    public class sharh_kala
    {
        public string images { get; set; }
        public string catalogImage { get; set; }
        public string video3dUrl { get; set; }
        public string description { get; set; }
    }
}
