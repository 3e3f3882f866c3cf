/*
 * Nests a list of code_color_size entries under each codek2color record. Every value, remain
 * included, is stored as text rather than a number.
 */
using System.Collections.Generic;
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class codek2color
    {
        public string code_color { get; set; }
        public string code_rang { get; set; }
        /// <summary>
        /// This property has the same name as its element type, and it is null until set.
        /// </summary>
        public List<code_color_size> code_color_size { get; set; }
    }
    public class code_color_size
    {
        public string size_code { get; set; }
        public string remain { get; set; }
        public string namek { get; set; }
        public string codek { get; set; }
    }
}
