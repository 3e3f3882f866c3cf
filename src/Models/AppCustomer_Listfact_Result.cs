/*
 * Record where NoFact is a non-nullable long and sumfactkhales and SubF are decimals defaulting to
 * 0. sumkol alone is Nullable<decimal>.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class AppCustomer_Listfact_Result
    {
        public string FLAG { get; set; }
        public long NoFact { get; set; }
        public string DateFact { get; set; }
        public string CodeMF { get; set; }
        public string nameM { get; set; }
        public decimal sumfactkhales { get; set; }
        public decimal SubF { get; set; }
        /// <summary>
        /// Unlike the other amounts, sumkol can be null, so any total taken over it needs null
        /// handling.
        /// </summary>
        public Nullable<decimal> sumkol { get; set; }
        public string sharh { get; set; }
    }
}
