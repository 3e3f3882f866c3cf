/*
 * Holds a mutable header record shaped like Erp_Buy_title, except that the single CodeMF is
 * replaced by AZ_CodeMF and To_CodeMF, giving two separate codes per NoFact.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class Erp_Buy_title_Move
    {
        public long NoFact { get; set; }
        public Nullable<long> NoFactBefor { get; set; }
        public Nullable<long> NoFactSefaresh { get; set; }
        public string DateFact { get; set; }
        public string SharhFact { get; set; }
        public string Mem { get; set; }
        /// <summary>
        /// AZ_CodeMF and To_CodeMF are independent strings, and nothing here requires them to
        /// differ or to be set.
        /// </summary>
        public string AZ_CodeMF { get; set; }
        public string To_CodeMF { get; set; }
        public string Codev { get; set; }
        public string Typetasvie { get; set; }
        public string DateTasvie { get; set; }
        public string TypeArz { get; set; }
        public string TypeHaml { get; set; }
        public string Gomrok1 { get; set; }
        public string Gomrok2 { get; set; }
        public Nullable<decimal> SubF { get; set; }
        public Nullable<decimal> AddF { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
        public Nullable<int> DarkhastAfter { get; set; }
        public Nullable<int> FlagOk { get; set; }
        public string timex { get; set; }
        /// <summary>
        /// timeexit is all lower case, unlike timeExit and TimeExit in the other title records, and
        /// C# treats these as distinct names.
        /// </summary>
        public string timeexit { get; set; }
    }
}
