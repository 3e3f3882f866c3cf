/*
 * Holds a mutable row linking an optional NoFact, codeM, codek and LOTNO to nullable POOLPoorsant,
 * POOLTASVIE and DARSADPOORSANT amounts, with string dates, a flagp string and an optional
 * codeTasvie.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_SabtnONGhateesALE_Visitor
    {
        public long id { get; set; }
        public Nullable<long> NoFact { get; set; }
        public string codeM { get; set; }
        public string codek { get; set; }
        public string LOTNO { get; set; }
        public Nullable<decimal> POOLPoorsant { get; set; }
        public string DateX { get; set; }
        public string DatePX { get; set; }
        public string flagp { get; set; }
        public Nullable<long> codeTasvie { get; set; }
        /// <summary>
        /// POOLTASVIE and DARSADPOORSANT are nullable, so null means unset rather than zero.
        /// </summary>
        public Nullable<decimal> POOLTASVIE { get; set; }
        public Nullable<decimal> DARSADPOORSANT { get; set; }
    }
}
