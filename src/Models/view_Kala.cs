/*
 * A partial data holder of auto-properties with no methods or validation. Each row carries a
 * nullable remain quantity, text codes and names, fifteen numbered sale prices and a buy price. It
 * has no base type, and each of its members is nullable or a string.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class view_Kala
    {
        /// <summary>
        /// remain is a decimal?; for example, remain - 2 gives null when remain is null, and remain
        /// &gt; 0 is then false instead of throwing.
        /// </summary>
        public Nullable<decimal> remain { get; set; }
        /// <summary>
        /// daste, price_buy1 and Tedadmaxdateexp are members here that none of the view_Kalaanbar
        /// classes have.
        /// </summary>
        public string daste { get; set; }
        public string SERI { get; set; }
        public string vahedk { get; set; }
        public string codek { get; set; }
        public string namek { get; set; }
        public string vahedk2 { get; set; }
        public string groupkala { get; set; }
        /// <summary>
        /// The fifteen sale prices are separate properties, so choosing one by number needs a
        /// switch or reflection, and any of them may be null.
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
        public Nullable<decimal> TEDADBARABARIVAHED { get; set; }
        public Nullable<decimal> TEDADMENU { get; set; }
        public string producer { get; set; }
        public string objecttype { get; set; }
        /// <summary>
        /// Tedadmaxdateexp is an int?, unlike the other numeric members, which are decimal?.
        /// </summary>
        public Nullable<int> Tedadmaxdateexp { get; set; }
        public string Formul { get; set; }
    }
}
