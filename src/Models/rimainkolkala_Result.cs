/*
 * Result row with lower-case codek, namek, vahedk and five nullable decimals.
 */
using System;

namespace VallaTro.Models
{
    public class rimainkolkala_Result
    {
        /// <summary>
        /// Lower-case names, where sibling result classes use CODEK and NAMEK; C# treats these as
        /// different names.
        /// </summary>
        public string codek { get; set; }
        public string namek { get; set; }
        public string vahedk { get; set; }
        public Nullable<decimal> sefareshk { get; set; }
        public Nullable<decimal> pool { get; set; }
        public Nullable<decimal> Remain { get; set; }
        public Nullable<decimal> PRICE_SALE { get; set; }
        public Nullable<decimal> poolkol { get; set; }
    }
}
