/*
 * Mixes non-nullable and nullable decimals. remain and the three pool values default to zero and
 * cannot hold null, so a missing value reads the same as 0. price_sale1 and TedadBarabariVahed
 * stay null until set.
 */
using System.Web;

namespace VallaTro.Models
{
    public class view_KalaFirst

    {
     
        public decimal remain { get; set; }

        public decimal poolbuy { get; set; }

     
        public decimal poolbuykol { get; set; }

     
        public decimal poolsalekol { get; set; }

     
        public string vahedk { get; set; }

     
        public string vahedk2 { get; set; }

  
        public string codek { get; set; }

       
        public string namek { get; set; }

       
        public decimal? price_sale1 { get; set; }

       
        /// <summary>
        /// Spelled TedadBarabariVahed here but TEDADBARABARIVAHED in several other models;
        /// case-sensitive name mapping sees these as different names.
        /// </summary>
        public decimal? TedadBarabariVahed { get; set; }

   
        public string groupkala { get; set; }

      
        public string producer { get; set; }

     
        public string objecttype { get; set; }
    }
}
