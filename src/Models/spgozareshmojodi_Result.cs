/*
 * Holds twelve properties: seven nullable decimals and five strings.
 */
using System;

namespace VallaTro.Models
{
    public partial class spgozareshmojodi_Result
    {
        /// <summary>
        /// remain, remainkol, remainadd and remainsub are separate nullable values; this class does
        /// not compute any of them from the others.
        /// </summary>
        public Nullable<decimal> remain { get; set; }
        public Nullable<decimal> remainkol { get; set; }
        public Nullable<decimal> remainadd { get; set; }
        public Nullable<decimal> remainsub { get; set; }
        public string vahedk { get; set; }
        public string vahedk2 { get; set; }
        public string codek { get; set; }
        public string namek { get; set; }
        public Nullable<decimal> price_sale1 { get; set; }
        public Nullable<decimal> TedadBarabariVahed { get; set; }
        public string groupkala { get; set; }
        public Nullable<decimal> tedadmenu { get; set; }
    }
}
