/*
 * Goods row like Android_Obnenix_View_Remainkala but without remain and with Emtiaz; all
 * twenty-two properties, Emtiaz and the fifteen price_sale values included, are strings.
 */
using System.Web;

namespace VallaTro.Models
{
    public class Android_Obnenix_View_kala
    {
        public string Codek { get; set; }
        public string Namek { get; set; }
        public string price_sale1 { get; set; }
        public string price_sale2 { get; set; }
        public string price_sale3 { get; set; }
        public string price_sale4 { get; set; }
        public string price_sale5 { get; set; }
        public string price_sale6 { get; set; }
        public string price_sale7 { get; set; }
        public string price_sale8 { get; set; }
        public string price_sale9 { get; set; }
        public string price_sale10 { get; set; }
        public string price_sale11 { get; set; }
        public string price_sale12 { get; set; }
        public string price_sale13 { get; set; }
        public string price_sale14 { get; set; }
        public string price_sale15 { get; set; }
        public string vahedk { get; set; }
        public string TedadBarabariVahed { get; set; }
        public string groupkala { get; set; }
        public string KALATYPE { get; set; }
        /// <summary>
        /// Emtiaz is text here while Amar_Kala holds it as a decimal, so moving a value between
        /// them needs parsing.
        /// </summary>
        public string Emtiaz { get; set; }
    }
}
