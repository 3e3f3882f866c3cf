/*
 * Holds a short row of strings and numbers with no logic; unlike most other models, its two count
 * values are non-nullable ints.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class view_KalasEARCH

    {
      
        public decimal? remain { get; set; }



        public string vahedk { get; set; }



        public string codek { get; set; }

       
        public string namek { get; set; }

     
        public string vahedk2 { get; set; }

      
        public decimal? price_sale1 { get; set; }

       
        public decimal? price_buy1 { get; set; }

       
        /// <summary>
        /// Non-nullable int, unlike the decimal? used for this name elsewhere, so it reads 0 when
        /// unset and cannot hold a fraction or null.
        /// </summary>
        public int TEDADBARABARIVAHED { get; set; }

       
        public int TEDADMENU { get; set; }

    
        /// <summary>
        /// Nullable&lt;int&gt; is the same type as int?, so null here stays distinct from 0.
        /// </summary>
        public Nullable<int> Tedadmaxdateexp { get; set; }
    }
}
