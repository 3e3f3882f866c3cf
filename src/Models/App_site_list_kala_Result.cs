/*
 * A list row that stores the fifteen price_sale tiers, TedadBarabariVahed and emtiaz as strings,
 * with remain the only nullable number and A the only int. It equals App_site_list_kala_old_Result
 * plus amarsale, amarpishnehadi, amarnew, emtiaz and Showpdf.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class App_site_list_kala_Result
    {
        public Nullable<decimal> remain { get; set; }
        public string Codek { get; set; }
        public string CodekA { get; set; }
        public string CodekF { get; set; }
        public string Namek { get; set; }
        /// <summary>
        /// A price here may be null or empty. decimal.TryParse returns false for both and sets its
        /// out value to 0, whereas decimal.Parse throws.
        /// </summary>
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
        /// Spelled url_pic in lower case here, unlike Url_pic in App_N_site_listkala_Result.
        /// </summary>
        public string url_pic { get; set; }
        public int A { get; set; }
        public string B { get; set; }
        public string color_name { get; set; }
        public string Size_name { get; set; }
        public string CODECOLORX { get; set; }
        public string color_code { get; set; }
        public string size_code { get; set; }
        /// <summary>
        /// amarsale through Showpdf are the five members this row adds to
        /// App_site_list_kala_old_Result, and all are strings.
        /// </summary>
        public string amarsale { get; set; }
        public string amarpishnehadi { get; set; }
        public string amarnew { get; set; }
        public string emtiaz { get; set; }
        public string Showpdf { get; set; }
    }
}
