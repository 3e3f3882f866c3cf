/*
 * Holds eight values, three nullable decimals and five strings, each null until set;
 * TedadBarabariVahed uses mixed case here, unlike the upper-case spelling in most other models.
 */
using System.Web;

namespace VallaTro.Models
{
    public class view_Kalaold

    {

        public decimal? remain { get; set; }


        public string vahedk { get; set; }



        public string vahedk2 { get; set; }



        public string codek { get; set; }

        public string namek { get; set; }


        public decimal? price_sale1 { get; set; }


        public decimal? TedadBarabariVahed { get; set; }


        public string groupkala { get; set; }
    }
}
