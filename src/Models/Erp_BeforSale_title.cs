/*
 * Header record with a long NoFactBefor, nullable NoFactSefaresh and NoFact, string dates and
 * text, and nullable SabtOkInt and DarkhastAfter.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_BeforSale_title
    {
        public long NoFactBefor { get; set; }
        public Nullable<long> NoFactSefaresh { get; set; }
        /// <summary>
        /// NoFact is nullable here, unlike the plain long in Erp_BeforBuy_title, so an unset value
        /// reads null rather than 0.
        /// </summary>
        public Nullable<long> NoFact { get; set; }
        public string DateFact { get; set; }
        public string SharhFact { get; set; }
        public string Mem { get; set; }
        public string CodeMF { get; set; }
        public string Codev { get; set; }
        public string Typetasvie { get; set; }
        public string DateTasvie { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
        public Nullable<int> DarkhastAfter { get; set; }
    }
}
