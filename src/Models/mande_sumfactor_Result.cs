/*
 * Holds two strings and three nullable decimals; mandeh matches listSaler_Result.mandeh in name
 * and type.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class mande_sumfactor_Result
    {
        public Nullable<decimal> mandeh { get; set; }
        public string codemf { get; set; }
        public string namem { get; set; }
        public Nullable<decimal> sum_pool_khales { get; set; }
        public Nullable<decimal> tasvieh_nashode { get; set; }
    }
}
