/*
 * Row of a Sharh string with poolkhales and SumTedad, both decimals that may be null.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class Android_Dorvevex_Modiriati_Gozaresh_MoreSale_Result
    {
        public string Sharh { get; set; }
        public Nullable<decimal> poolkhales { get; set; }
        public Nullable<decimal> SumTedad { get; set; }
    }
}
