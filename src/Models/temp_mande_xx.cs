/*
 * Holds five properties; nofact is a non-nullable long, and sum_pool_khales and tasvieh_nashode
 * are nullable decimals.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class temp_mande_xx
    {
        public long nofact { get; set; }
        public string codemf { get; set; }
        public string namem { get; set; }
        public Nullable<decimal> sum_pool_khales { get; set; }
        public Nullable<decimal> tasvieh_nashode { get; set; }
    }
}
