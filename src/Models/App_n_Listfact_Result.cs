/*
 * A row keyed by a long NoFact, with non-nullable sumfactkhales and SubF and a nullable sumkol.
 * DateFact and timex are strings, so ordering by them compares characters, not time.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class App_n_Listfact_Result
    {
        public long NoFact { get; set; }
        public string DateFact { get; set; }
        public string timex { get; set; }
        public decimal sumfactkhales { get; set; }
        public decimal SubF { get; set; }
        public Nullable<decimal> sumkol { get; set; }
        public string sharh { get; set; }
        public string appsharhtasvie { get; set; }
        public string typex { get; set; }
    }
}
