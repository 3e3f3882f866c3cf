/*
 * Holds eleven properties: three strings, four nullable decimals, three nullable ints and one
 * plain int, tedadfactdis.
 */
using System;

namespace VallaTro.Models
{
    public partial class spsahmvisitorlistKOLI_Result
    {
        public Nullable<int> tedadcustomer { get; set; }
        public string CODEV { get; set; }
        public string NAME { get; set; }
        public string FLAG { get; set; }
        public Nullable<decimal> SUBF { get; set; }
        public Nullable<decimal> POOLKOL { get; set; }
        public Nullable<decimal> POOLKOLKASRSUB { get; set; }
        public Nullable<decimal> TEDADKOL { get; set; }
        public Nullable<int> tedadfact { get; set; }
        public Nullable<int> tedadradiffact { get; set; }
        /// <summary>
        /// tedadfactdis is the only non-nullable property here, so it reads as zero rather than
        /// null when unset.
        /// </summary>
        public int tedadfactdis { get; set; }
    }
}
