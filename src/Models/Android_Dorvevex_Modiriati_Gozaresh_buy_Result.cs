/*
 * Row of a sharh string and four decimals, SumBuy, SumSub, poolkhales and SumTedad, any of which
 * may be null.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class Android_Dorvevex_Modiriati_Gozaresh_buy_Result
    {
        public string sharh { get; set; }
        public Nullable<decimal> SumBuy { get; set; }
        public Nullable<decimal> SumSub { get; set; }
        public Nullable<decimal> poolkhales { get; set; }
        public Nullable<decimal> SumTedad { get; set; }
    }
}
