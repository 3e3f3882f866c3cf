/*
 * Holds fifteen properties: the strings codek and namek, eight nullable decimals, and five strings
 * whose names start with Ctrl.
 */
using System;

namespace VallaTro.Models
{
    public partial class sp_controlexcel_Result
    {
        public string codek { get; set; }
        public string namek { get; set; }
        public Nullable<decimal> pool { get; set; }
        public Nullable<decimal> darsadnamayandegir { get; set; }
        public Nullable<decimal> darsadarzeshr { get; set; }
        public Nullable<decimal> PrcNahaieExcel { get; set; }
        public Nullable<decimal> PrcNahaieGh { get; set; }
        public Nullable<decimal> pool1 { get; set; }
        public Nullable<decimal> darsadsubnamayande { get; set; }
        public Nullable<decimal> darsadadd { get; set; }
        /// <summary>
        /// The Ctrl properties are strings rather than bools, so they hold whatever text is
        /// assigned to them.
        /// </summary>
        public string Ctrlnaghd { get; set; }
        public string CtrlNamayande { get; set; }
        public string Ctrlnaghd1 { get; set; }
        public string CtrlArzesh { get; set; }
        public string CtrlPool { get; set; }
    }
}
