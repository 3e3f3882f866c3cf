/*
 * Holds one row of strings and nullable decimals with no behaviour, every member null until
 * assigned. Its properties match view_Kala_Erp and view_KalaKOL_Erp name for name, and
 * view_Kala_havale has the same set without SERI.
 */
using System.Web;

namespace VallaTro.Models
{
    public class view_Kala_rem

    {
        /// <summary>
        /// Nullable, so an unset value reads as null rather than zero, and sums over many rows must
        /// skip or replace nulls.
        /// </summary>
        public decimal? remain { get; set; }


        public string daste { get; set; }



        public string SERI { get; set; }


        public string vahedk { get; set; }



        public string codek { get; set; }


        public string namek { get; set; }


        public string vahedk2 { get; set; }


        public string groupkala { get; set; }


        /// <summary>
        /// price_sale1 to price_sale15 are separate properties with no indexer, so selecting a
        /// level by number means naming the matching property.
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
        /// Nullable decimal in upper case, unlike the int of the same name in view_KalasEARCH.
        /// </summary>
        public decimal? TEDADBARABARIVAHED { get; set; }


        public decimal? TEDADMENU { get; set; }


        public string producer { get; set; }


        public string objecttype { get; set; }
    }
}
