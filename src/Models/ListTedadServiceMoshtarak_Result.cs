/*
 * A flat row keyed by the string codex, with nullable decimal totals and a nullable int count.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class ListTedadServiceMoshtarak_Result
    {
        public string codex { get; set; }
        public string nameM { get; set; }
        public Nullable<decimal> Sumpool { get; set; }
        public Nullable<int> TedadService { get; set; }
        public Nullable<decimal> SumSahmSherkat { get; set; }
        public Nullable<decimal> SumSahmRanande { get; set; }
        public Nullable<decimal> Column1 { get; set; }
        /// <summary>
        /// SumCart alone is a plain decimal, so it reads 0 when never set and cannot mark a missing
        /// value the way its nullable neighbours can.
        /// </summary>
        public decimal SumCart { get; set; }
        public Nullable<decimal> SumSood { get; set; }
    }
}
