/*
 * A flat data class for one item record with no behaviour: code and name strings, a nullable
 * remain, fifteen numbered price_sale decimals, fifteen numbered SubR decimals, and unit, group,
 * type, picture, colour, size and score fields. Any code that fills or reads it works directly on
 * these public properties.
 */
using System;

namespace VallaTro.Models
{
    public class xxx1
    {
        public string flag_page { get; set; }
        /// <summary>
        /// remain is nullable, so it can be absent. The non-nullable decimals below read 0 when
        /// they are never set.
        /// </summary>
        public Nullable<decimal> remain { get; set; }
        public string Codek { get; set; }
        public string CodekA { get; set; }
        public string CodekF { get; set; }
        public string Namek { get; set; }
        /// <summary>
        /// price_sale1 through price_sale15 are separate properties rather than an array, so code
        /// that needs the n-th price must name that property.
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
        /// <summary>
        /// SubR1 through SubR15 form a matching fixed run of fifteen, so each index here lines up
        /// with a price_sale property only by name.
        /// </summary>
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
        /// This is a non-nullable decimal, so an unset value reads as 0 rather than null.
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
        /// <summary>
        /// amarsale, amarpishnehadi and amarnew are held as strings, so any comparison uses string
        /// rules, not numeric ones.
        /// </summary>
        public string amarsale { get; set; }
        public string amarpishnehadi { get; set; }
        public string amarnew { get; set; }
        public decimal emtiaz { get; set; }
        public string Showpdf { get; set; }
    }
}
