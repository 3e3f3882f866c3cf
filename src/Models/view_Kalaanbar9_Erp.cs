/*
 * Keeps one record as settable auto-properties with no logic, using the members of view_Kalaanbar9
 * without Formul.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    using System;
    
    /// <summary>
    /// Every property starts null, and no range, ordering or relation between members is enforced
    /// here.
    /// </summary>
    public class view_Kalaanbar9_Erp
    {
        /// <summary>
        /// remain is nullable, so remain * 2 is null when remain is null, and GetValueOrDefault()
        /// makes it 0 instead, hiding that it was missing.
        /// </summary>
        public Nullable<decimal> remain { get; set; }
        public string SERI { get; set; }
        public string vahedk { get; set; }
        public string codek { get; set; }
        public string namek { get; set; }
        public string vahedk2 { get; set; }
        public string groupkala { get; set; }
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
    }
}
