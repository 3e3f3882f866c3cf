/*
 * Holds one row of strings and nullable decimals with no behaviour, so every member is null until
 * set. It declares the same properties as view_KalaKOL_Erp, plus Formul.
 */
using System.Web;

namespace VallaTro.Models
{
    public class view_KalaKOL

    {
      
        /// <summary>
        /// Nullable, so a row without a value keeps null instead of reading as zero, and callers
        /// must check before arithmetic.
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
        /// price_sale1 to price_sale15 are separate properties, with price_buy1 declared after the
        /// first. There is no indexer, so picking a price level by number means mapping that number
        /// to the matching property name.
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

    
        public decimal? TEDADBARABARIVAHED { get; set; }

   
        public decimal? TEDADMENU { get; set; }

    
        public string producer { get; set; }

  
        public string objecttype { get; set; }

  
        /// <summary>
        /// The only member not also found in view_KalaKOL_Erp; a plain string that this class
        /// stores but never evaluates.
        /// </summary>
        public string Formul { get; set; }
    }
}
