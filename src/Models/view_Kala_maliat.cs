/*
 * Holds a small set of item values, three strings and four nullable decimals, each null until set.
 */
using System.Web;

namespace VallaTro.Models
{
    public class view_Kala_maliat

    {
        public decimal? remain { get; set; }


        public string vahedk { get; set; }



        public string codek { get; set; }



        public string namek { get; set; }


        public decimal? price_buy1 { get; set; }


        public decimal? price_sale1 { get; set; }


        public decimal? price_sale2 { get; set; }
    }
}
