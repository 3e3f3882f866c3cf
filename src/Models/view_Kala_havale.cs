/*
 * Declares the same properties as view_Kala_rem except SERI, so a value copied by name from one to
 * the other loses SERI or leaves it null. All members are null until set.
 */
using System.Web;

namespace VallaTro.Models
{
    public class view_Kala_havale

    {
        public decimal? remain { get; set; }


        public string daste { get; set; }



        public string vahedk { get; set; }



        public string codek { get; set; }


        public string namek { get; set; }


        public string vahedk2 { get; set; }


        public string groupkala { get; set; }


        /// <summary>
        /// Each of the fifteen numbered prices is an independent nullable value, and null and zero
        /// stay distinct in each one.
        /// </summary>
        public decimal? price_sale1 { get; set; }


        public decimal? price_buy1 { get; set; }


        public decimal? price_sale2 { get; set; }


        public decimal? price_sale3 { get; set; }


        public decimal? price_sale4 { get; set; }


        public decimal? price_sale5 { get; set; }


        public decimal? price_sale6 { get; set; }


        public decimal? price_sale7 { get; set; }


        public decimal? price_sale8 { get; set; }


        public decimal? price_sale9 { get; set; }


        public decimal? price_sale10 { get; set; }


        public decimal? price_sale11 { get; set; }


        public decimal? price_sale12 { get; set; }


        public decimal? price_sale13 { get; set; }


        public decimal? price_sale14 { get; set; }


        public decimal? price_sale15 { get; set; }


        /// <summary>
        /// Nullable decimal with the upper-case spelling; any mapping that is case-sensitive has to
        /// use exactly this name.
        /// </summary>
        public decimal? TEDADBARABARIVAHED { get; set; }


        public decimal? TEDADMENU { get; set; }


        public string producer { get; set; }


        public string objecttype { get; set; }
    }
}
