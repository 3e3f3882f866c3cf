/*
 * Holds twelve numeric properties and no strings; two are plain longs and the other ten are
 * nullable.
 */
using System;

namespace VallaTro.Models
{
    public partial class sp_gozaresh_kala_Result
    {
        /// <summary>
        /// tedad_AvalDore and Remain are plain longs, so they read as zero when unset, unlike the
        /// nullable properties.
        /// </summary>
        public long tedad_AvalDore { get; set; }
        public Nullable<decimal> price_buy1 { get; set; }
        public Nullable<decimal> fi_tedad_AvalDore { get; set; }
        public Nullable<long> Tedad_kharid_Khales { get; set; }
        public Nullable<decimal> price_buy11 { get; set; }
        public Nullable<decimal> fi_Tedad_Buy_Khales { get; set; }
        public Nullable<long> Tedad_Sale_Khales { get; set; }
        public Nullable<decimal> price_sale1 { get; set; }
        public Nullable<decimal> fi_Tedad_Sale_Khales { get; set; }
        public long Remain { get; set; }
        /// <summary>
        /// Fi_Akharin_Buy is a nullable long, while the properties prefixed fi_ are nullable
        /// decimals.
        /// </summary>
        public Nullable<long> Fi_Akharin_Buy { get; set; }
        public Nullable<long> Tedad_Fi_Akharin_Buy { get; set; }
    }
}
