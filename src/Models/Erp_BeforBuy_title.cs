/*
 * Header record with a long NoFactBefor and NoFact, a nullable NoFactSefaresh, string dates and
 * text, and nullable SabtOkInt and DarkhastAfter.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_BeforBuy_title
    {
        public long NoFactBefor { get; set; }
        public Nullable<long> NoFactSefaresh { get; set; }
        /// <summary>
        /// NoFact is a plain long here but Nullable&lt;long&gt; in Erp_BeforSale_title, so here it
        /// reads 0, not null, when unset.
        /// </summary>
        public long NoFact { get; set; }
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
