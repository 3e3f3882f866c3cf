/*
 * Holds the same property set as view_Kalax. It has none of the daste, SERI and price_buy1 values
 * that view_Kala_rem carries. Every member is a string or nullable decimal, null until set.
 */
using System.Web;

namespace VallaTro.Models
{
    public class view_Kalaanbar_Havale8

    {
        public decimal? remain { get; set; }

        public string vahedk { get; set; }

  
        public string codek { get; set; }

 
        public string namek { get; set; }


        public string vahedk2 { get; set; }


        public string groupkala { get; set; }

 
        /// <summary>
        /// The fifteen sale prices are separate nullable slots, so null in one slot and a value in
        /// another can coexist in the same row.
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

    
        public decimal? TEDADBARABARIVAHED { get; set; }

 
        public decimal? TEDADMENU { get; set; }

  
        public string producer { get; set; }

    
        public string objecttype { get; set; }
    }
}
