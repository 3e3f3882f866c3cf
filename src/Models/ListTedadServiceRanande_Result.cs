/*
 * Has the same shape as ListTedadServiceMoshtarak_Result, but it is keyed by a non-nullable long
 * codeR and has mandeh and bes in place of Column1.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class ListTedadServiceRanande_Result
    {
        /// <summary>
        /// codeR defaults to 0 when unset, so 0 cannot be told apart from a code that was never
        /// assigned.
        /// </summary>
        public long codeR { get; set; }
        public string nameM { get; set; }
        public Nullable<decimal> Sumpool { get; set; }
        public Nullable<int> TedadService { get; set; }
        public Nullable<decimal> SumSahmSherkat { get; set; }
        public Nullable<decimal> SumSahmRanande { get; set; }
        public Nullable<decimal> mandeh { get; set; }
        public Nullable<decimal> bes { get; set; }
        public decimal SumCart { get; set; }
        public Nullable<decimal> SumSood { get; set; }
    }
}
