/*
 * Holds six strings, a nullable decimal price_sale1 and ten non-nullable decimal properties.
 */
using System;

namespace VallaTro.Models
{
    public partial class sp_AmarEshantion_Result
    {
        public string CODEK { get; set; }
        public string NAMEK { get; set; }
        public string VAHEDK { get; set; }
        public Nullable<decimal> price_sale1 { get; set; }
        public string groupkala { get; set; }
        public string producer { get; set; }
        public string objectType { get; set; }
        /// <summary>
        /// From here down, every property is a plain decimal, so none can hold null, and each reads
        /// as zero until it is assigned.
        /// </summary>
        public decimal sumpoolkol { get; set; }
        public decimal sumTedadkol { get; set; }
        public decimal sumpoolkolBiAfer { get; set; }
        public decimal sumpoolSubRadifBiAfer { get; set; }
        public decimal sumpoolkolKhalesBiAfer { get; set; }
        public decimal sumTedadkolBiAfer { get; set; }
        public decimal sumpoolAfer1 { get; set; }
        public decimal sumtedadAfer1 { get; set; }
        public decimal sumpoolAfer2 { get; set; }
        public decimal sumtedadAfer2 { get; set; }
    }
}
