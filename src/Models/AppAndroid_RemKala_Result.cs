/*
 * Flat record of stock and pricing values in which every numeric member is nullable, so a missing
 * value stays null instead of collapsing to zero. Prices come as fifteen numbered price_sale slots
 * plus price_buy1. Each slot is an independent property with no array behind it.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class AppAndroid_RemKala_Result
    {
        /// <summary>
        /// remain is Nullable&lt;decimal&gt;. Check HasValue before use, since reading .Value on
        /// null throws InvalidOperationException.
        /// </summary>
        public Nullable<decimal> remain { get; set; }
        public string daste { get; set; }
        public string SERI { get; set; }
        /// <summary>
        /// sefareshk and maxsefareshk are Nullable&lt;int&gt;. The type enforces no relation
        /// between them, so sefareshk can exceed maxsefareshk or either can be null alone.
        /// </summary>
        public Nullable<int> sefareshk { get; set; }
        public Nullable<int> maxsefareshk { get; set; }
        public string vahedk { get; set; }
        public string codek { get; set; }
        public string namek { get; set; }
        public string producer { get; set; }
        public string Departman { get; set; }
        /// <summary>
        /// CodeCompony is Nullable&lt;int&gt;, whereas codek, the other code member here, is a
        /// string.
        /// </summary>
        public Nullable<int> CodeCompony { get; set; }
        public string groupkala { get; set; }
        public string vahedk2 { get; set; }
        /// <summary>
        /// Price slots are numbered 1 to 15 with no slot 0. Code that picks a slot by index must
        /// map it to the property by name, for example index 3 reads price_sale3.
        /// </summary>
        public Nullable<decimal> price_sale1 { get; set; }
        public Nullable<decimal> price_buy1 { get; set; }
        public Nullable<decimal> price_sale2 { get; set; }
        public Nullable<decimal> price_sale3 { get; set; }
        public Nullable<decimal> price_sale4 { get; set; }
        public Nullable<decimal> price_sale5 { get; set; }
        public Nullable<decimal> price_sale6 { get; set; }
        public Nullable<decimal> price_sale7 { get; set; }
        public Nullable<decimal> price_sale8 { get; set; }
        public Nullable<decimal> price_sale9 { get; set; }
        public Nullable<decimal> price_sale10 { get; set; }
        public Nullable<decimal> price_sale11 { get; set; }
        public Nullable<decimal> price_sale12 { get; set; }
        public Nullable<decimal> price_sale13 { get; set; }
        public Nullable<decimal> price_sale14 { get; set; }
        public Nullable<decimal> price_sale15 { get; set; }
        /// <summary>
        /// TEDADBARABARIVAHED and TEDADMENU are nullable decimals, so they can hold fractional
        /// values as well as null.
        /// </summary>
        public Nullable<decimal> TEDADBARABARIVAHED { get; set; }
        public Nullable<decimal> TEDADMENU { get; set; }
        /// <summary>
        /// Tedadmaxdateexp is Nullable&lt;int&gt;, unlike the decimal counts just above.
        /// </summary>
        public Nullable<int> Tedadmaxdateexp { get; set; }
    }
}
