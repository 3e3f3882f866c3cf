/*
 * A partial data holder of auto-properties with no behaviour, declaring the same members as
 * view_Kalaanbar2 apart from Formul. Numeric members are decimal?, and the rest are strings that
 * start as null.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class view_Kalaanbar2_Erp
    {
        /// <summary>
        /// remain stays null until set; remain ?? 0 treats a missing value as zero, which a caller
        /// may or may not want.
        /// </summary>
        public Nullable<decimal> remain { get; set; }
        public string SERI { get; set; }
        public string vahedk { get; set; }
        public string codek { get; set; }
        public string namek { get; set; }
        public string vahedk2 { get; set; }
        public string groupkala { get; set; }
        /// <summary>
        /// Each of the fifteen price_sale members is set and read on its own.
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
        /// <summary>
        /// With no common base shared with view_Kalaanbar2, conversion goes property by property,
        /// and Formul is dropped.
        /// </summary>
        public string objecttype { get; set; }
    }
}
