/*
 * Result row combining six strings with a nullable price_sale1, a nullable remain and a
 * non-nullable tedadsale.
 */
using System;

namespace VallaTro.Models
{
    public class rimainkolkalaOnlywithsale_Result
    {
        public string groupkala { get; set; }
        public string ObjectType { get; set; }
        public string Producer { get; set; }
        public Nullable<decimal> price_sale1 { get; set; }
        public string CODEK { get; set; }
        public string NAMEK { get; set; }
        public string VAHEDK { get; set; }
        /// <summary>
        /// A plain decimal, so it reads 0 when unset and cannot be null, unlike remain.
        /// </summary>
        public decimal tedadsale { get; set; }
        public Nullable<decimal> remain { get; set; }
    }
}
