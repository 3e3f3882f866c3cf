/*
 * Holds eleven properties: five strings, four nullable decimals, a nullable long NOFACT and a
 * nullable int NOANBAR.
 */
using System;

namespace VallaTro.Models
{
    public partial class sp_anbargardani_GOZARESH_Result
    {
        public Nullable<long> NOFACT { get; set; }
        /// <summary>
        /// DATEFACT is a string, so any sorting by it follows the text and not a parsed date.
        /// </summary>
        public string DATEFACT { get; set; }
        public string CODEK { get; set; }
        public string NAMEKK { get; set; }
        public Nullable<decimal> TEDAD { get; set; }
        public Nullable<decimal> POOL { get; set; }
        public Nullable<decimal> POOLKOL { get; set; }
        public string TYPEX { get; set; }
        public string SHARH { get; set; }
        public Nullable<int> NOANBAR { get; set; }
        public Nullable<decimal> REMSYSTEM { get; set; }
    }
}
