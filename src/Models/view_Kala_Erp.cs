/*
 * Holds one row of strings and nullable decimals, each null until assigned, with no logic of its
 * own. Its properties match view_KalaKOL_Erp and view_Kala_rem name for name.
 */
using System.Web;

namespace VallaTro.Models
{
    public class view_Kala_Erp

    {
      
        /// <summary>
        /// Nullable decimal, so consumers must handle null before doing arithmetic; view_KalaFirst
        /// declares the same name as a non-nullable decimal that defaults to 0.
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
        /// price_sale1 to price_sale15 are independent slots, with price_buy1 declared after the
        /// first, so declaration order does not follow price numbering alone.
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
        /// Upper-case form of TedadBarabariVahed in view_KalaFirst and view_Kalaold; case-sensitive
        /// binding treats these as different names.
        /// </summary>
        public decimal? TEDADBARABARIVAHED { get; set; }

     
        public decimal? TEDADMENU { get; set; }

     
        public string producer { get; set; }
     
        public string objecttype { get; set; }
    }
}
