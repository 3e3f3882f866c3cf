/*
 * Has the same properties and types as App_n_detailefact_NOSHOP_Result. sumkol ?? 0 gives 0 for a
 * missing sum, whereas Tedad and Pool already read 0 when unset.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class App_n_detailefact_Result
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
