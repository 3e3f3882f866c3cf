/*
 * An item row in which remain is the only nullable decimal and everything else is a string,
 * including price, pricex and TedadBarabariVahed. It has NameCategory, CodeCategorySub and
 * NameCategorySub, and no groupkala, KALATYPE or numbered price_sale properties.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class App_N_site_listkala_noshop_Result
    {
        public Nullable<decimal> remain { get; set; }
        public string codecity { get; set; }
        public string noshop { get; set; }
        public string Codek { get; set; }
        public string Namek { get; set; }
        /// <summary>
        /// price and pricex are text, so comparing them numerically needs parsing first. For an
        /// empty or non-numeric string decimal.Parse throws, while TryParse returns false.
        /// </summary>
        public string price { get; set; }
        public string pricex { get; set; }
        public string vahedk { get; set; }
        public string TedadBarabariVahed { get; set; }
        public string NameCategory { get; set; }
        public string CodeCategorySub { get; set; }
        public string NameCategorySub { get; set; }
        public string Url_pic { get; set; }
        public string mem { get; set; }
        public string color_name { get; set; }
        public string Size_name { get; set; }
        public string CODECOLORX { get; set; }
        public string color_code { get; set; }
        public string size_code { get; set; }
        public string amarsale { get; set; }
        public string amarpishnehadi { get; set; }
        public string amarnew { get; set; }
        public string emtiaz { get; set; }
        public string Showpdf { get; set; }
    }
}
