/*
 * Extends the Android_Obnenix_View_Remainkala shape with fifteen decimals, subr1 to subr15, and an
 * Emtiaz string. The price_sale values stay strings and remain may be null, but every subr value
 * is a non-null decimal.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class Android_Obnenix_sp_Remainkala_Result
    {
        public Nullable<decimal> remain { get; set; }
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
        /// subr1 to subr15 are decimals, not strings like the price_sale values, so they work in
        /// arithmetic directly; one left unset reads 0, and JSON writes it as the number 0 rather
        /// than null.
        /// </summary>
        public decimal subr1 { get; set; }
        public decimal subr2 { get; set; }
        public decimal subr3 { get; set; }
        public decimal subr4 { get; set; }
        public decimal subr5 { get; set; }
        public decimal subr6 { get; set; }
        public decimal subr7 { get; set; }
        public decimal subr8 { get; set; }
        public decimal subr9 { get; set; }
        public decimal subr10 { get; set; }
        public decimal subr11 { get; set; }
        public decimal subr12 { get; set; }
        public decimal subr13 { get; set; }
        public decimal subr14 { get; set; }
        public decimal subr15 { get; set; }
        /// <summary>
        /// Emtiaz is a string here, as in Android_Obnenix_View_kala.
        /// </summary>
        public string Emtiaz { get; set; }
    }
}
