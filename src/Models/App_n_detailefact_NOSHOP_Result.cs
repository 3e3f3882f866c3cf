/*
 * A detail row with non-nullable Tedad and Pool, a nullable sumkol, and string code, name, Sharh
 * and Url_pic. It has the same shape as App_n_detailefact_Result.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class App_n_detailefact_NOSHOP_Result
    {
        public string codeK { get; set; }
        public string namek { get; set; }
        public decimal Tedad { get; set; }
        public decimal Pool { get; set; }
        public Nullable<decimal> sumkol { get; set; }
        public string Sharh { get; set; }
        public string Url_pic { get; set; }
    }
}
