/*
 * Holds a mutable header record with the same shape as Erp_Buy_title: a long NoFact key, optional
 * links, string dates and optional amounts.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_Buy_title_Havale
    {
        public long NoFact { get; set; }
        public Nullable<long> NoFactBefor { get; set; }
        public Nullable<long> NoFactSefaresh { get; set; }
        public string DateFact { get; set; }
        public string SharhFact { get; set; }
        public string Mem { get; set; }
        public string CodeMF { get; set; }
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
        /// <summary>
        /// C# names are case sensitive, so flagok and TimeExit here are different identifiers from
        /// FlagOk and timeExit in Erp_Buy_title. Any name-based mapping or reflection must match
        /// each spelling.
        /// </summary>
        public Nullable<int> flagok { get; set; }
        public string timex { get; set; }
        public string TimeExit { get; set; }
    }
}
