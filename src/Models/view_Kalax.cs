/*
 * Holds one row of strings and nullable decimals with no behaviour, all null until assigned. Its
 * property set matches view_Kalaanbar_Havale8 name for name. It lacks the daste, SERI and
 * price_buy1 members that view_Kala_rem has.
 */
using System.Web;

namespace VallaTro.Models
{
    public class view_Kalax

    {
    
        /// <summary>
        /// Nullable decimal, so a row without a value keeps null, and callers must handle that
        /// before arithmetic.
        /// </summary>
        public decimal? remain { get; set; }

       
        public string vahedk { get; set; }

      
        public string codek { get; set; }

      
        public string namek { get; set; }

      
        public string vahedk2 { get; set; }

   
        public string groupkala { get; set; }

     
        /// <summary>
        /// price_sale1 to price_sale15 are independent numbered properties with no indexer, so code
        /// choosing a level must map the number to a name.
        /// </summary>
        public decimal? price_sale1 { get; set; }

      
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
        /// Upper-case spelling of the name that view_KalaFirst writes as TedadBarabariVahed;
        /// case-sensitive binding treats the two as different.
        /// </summary>
        public decimal? TEDADBARABARIVAHED { get; set; }

      
        public decimal? TEDADMENU { get; set; }

  
        public string producer { get; set; }

     
        public string objecttype { get; set; }
    }
}
