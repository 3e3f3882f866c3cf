/*
 * Holds a mutable row linking an optional NoFact and codeM to four nullable Darsad rates, three
 * nullable pool amounts, string flags and four string dates.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_SabtDarsadSale
    {
        public long id { get; set; }
        public Nullable<long> NoFact { get; set; }
        public string codeM { get; set; }
        public Nullable<decimal> DarsadVKol { get; set; }
        public Nullable<decimal> DarsadV1 { get; set; }
        public Nullable<decimal> DarsadV2 { get; set; }
        public Nullable<decimal> DarsadModir { get; set; }
        public Nullable<decimal> pool { get; set; }
        public Nullable<decimal> pool1 { get; set; }
        public Nullable<decimal> pool2 { get; set; }
        public string flag { get; set; }
        public Nullable<int> FlagOkModir { get; set; }
        public string CODEK { get; set; }
        public string LOTNO { get; set; }
        /// <summary>
        /// date1, datep and date2 are strings, so ordering them is text ordering. That matches date
        /// order only for a fixed-width, year-first format.
        /// </summary>
        public string date1 { get; set; }
        public string flagp { get; set; }
        public string datep { get; set; }
        public string date2 { get; set; }
    }
}
