/*
 * Holds one row as public get/set properties with no logic. Most numeric members are non-nullable
 * decimals that start at 0, and remain is the only decimal? that can hold null. Text fields such
 * as url_pic and Showpdf are plain strings with no format checks.
 */
namespace VallaTro.Models
{
    public class xxx
    {
        public string flag_page { get; set; }
        public decimal? remain { get; set; }
        public string Codek { get; set; }
        public string CodekA { get; set; }
        public string CodekF { get; set; }
        public string Namek { get; set; }
        /// <summary>
        /// price_sale1 to price_sale15 and SubR1 to SubR15 cannot be null, so an entry never set
        /// reads 0 and cannot be told apart from a real zero.
        /// </summary>
        public decimal price_sale1 { get; set; }
        public decimal price_sale2 { get; set; }
        public decimal price_sale3 { get; set; }
        public decimal price_sale4 { get; set; }
        public decimal price_sale5 { get; set; }
        public decimal price_sale6 { get; set; }
        public decimal price_sale7 { get; set; }
        public decimal price_sale8 { get; set; }
        public decimal price_sale9 { get; set; }
        public decimal price_sale10 { get; set; }
        public decimal price_sale11 { get; set; }
        public decimal price_sale12 { get; set; }
        public decimal price_sale13 { get; set; }
        public decimal price_sale14 { get; set; }
        public decimal price_sale15 { get; set; }
        public decimal SubR1 { get; set; }
        public decimal SubR2 { get; set; }
        public decimal SubR3 { get; set; }
        public decimal SubR4 { get; set; }
        public decimal SubR5 { get; set; }
        public decimal SubR6 { get; set; }
        public decimal SubR7 { get; set; }
        public decimal SubR8 { get; set; }
        public decimal SubR9 { get; set; }
        public decimal SubR10 { get; set; }
        public decimal SubR11 { get; set; }
        public decimal SubR12 { get; set; }
        public decimal SubR13 { get; set; }
        public decimal SubR14 { get; set; }
        public decimal SubR15 { get; set; }
        public string vahedk { get; set; }
        /// <summary>
        /// TedadBarabariVahed is a non-nullable decimal that defaults to 0; dividing by it before
        /// it is set throws DivideByZeroException.
        /// </summary>
        public decimal TedadBarabariVahed { get; set; }
        public string groupkala { get; set; }
        public string KALATYPE { get; set; }
        public string url_pic { get; set; }
        public int A { get; set; }
        public string B { get; set; }
        public string Size_name { get; set; }
        public string CODECOLORX { get; set; }
        public string color_code { get; set; }
        public string size_code { get; set; }
        public string amarsale { get; set; }
        public string amarpishnehadi { get; set; }
        public string amarnew { get; set; }
        /// <summary>
        /// emtiaz likewise reads 0 when it is never set.
        /// </summary>
        public decimal emtiaz { get; set; }
        public string Showpdf { get; set; }
    }
}
