/*
 * Record in which Tedad and Pool are non-nullable decimals that default to 0, while sumkol is
 * Nullable<decimal> and can be null.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class AppCustomer_detailefact_Result
    {
        public string codeK { get; set; }
        public string namek { get; set; }
        public decimal Tedad { get; set; }
        public decimal Pool { get; set; }
        public Nullable<decimal> sumkol { get; set; }
        public string Sharh { get; set; }
    }
}
