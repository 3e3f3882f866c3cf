/*
 * Holds one record in public auto-properties with no behaviour, carrying the same members as
 * view_Kalaanbar6_Erp plus the string Formul.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    using System;

    /// <summary>
    /// With no constructor and only strings and Nullable&lt;decimal&gt; members, every property of
    /// a fresh instance is null.
    /// </summary>
    public class view_Kalaanbar6
    {
        public Nullable<decimal> remain { get; set; }
        public string SERI { get; set; }
        public string vahedk { get; set; }
        public string codek { get; set; }
        public string namek { get; set; }
        public string vahedk2 { get; set; }
        public string groupkala { get; set; }
        /// <summary>
        /// The fifteen prices are separate numbered properties rather than a collection, so code
        /// that picks a price by number has to name the matching property; a null price compared
        /// with &lt; or &gt; gives false.
        /// </summary>
        public Nullable<decimal> price_sale1 { get; set; }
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
        /// Formul has no counterpart in view_Kalaanbar6_Erp, so moving values from this type into
        /// that one leaves it with nowhere to go.
        /// </summary>
        public string Formul { get; set; }
    }
}
