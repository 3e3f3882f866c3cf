/*
 * Holds twelve properties: ten strings and two nullable decimals, POolMe and MANDE, with no logic.
 */
using System;

namespace VallaTro.Models
{
    public partial class spSaleVisitorNOTSALE_Result
    {
        public string CODEMF { get; set; }
        public string NAMEM { get; set; }
        public string ADRES { get; set; }
        public Nullable<decimal> POolMe { get; set; }
        public string khas { get; set; }
        public string POSTM { get; set; }
        /// <summary>
        /// city and CITYM are separate string properties whose names differ only in casing.
        /// </summary>
        public string city { get; set; }
        public string CITYM { get; set; }
        public string MANM { get; set; }
        public string MASM { get; set; }
        public string nameV { get; set; }
        public Nullable<decimal> MANDE { get; set; }
    }
}
