/*
 * Record with a 64-bit id, strings for type, codes, names and datefact, and nullable numerics for
 * everything else. The amounts come in three triples, tedad, pool and sum with the suffixes v, s
 * and m, and none of them is derived from the others inside the type.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class AppVisitor_CartexKala_Result
    {
        public long id { get; set; }
        public string type { get; set; }
        public string codek { get; set; }
        public string namek { get; set; }
        public string datefact { get; set; }
        public Nullable<long> nofact { get; set; }
        /// <summary>
        /// noanbar is Nullable&lt;int&gt;, while nofact is Nullable&lt;long&gt;, so the two cannot
        /// be assigned to each other without a conversion.
        /// </summary>
        public Nullable<int> noanbar { get; set; }
        public Nullable<decimal> tedadv { get; set; }
        public Nullable<decimal> poolv { get; set; }
        /// <summary>
        /// sumv is not computed from tedadv and poolv. With tedadv 3 and poolv 10, sumv stays null
        /// unless it is set separately, and the same holds for sums and summ.
        /// </summary>
        public Nullable<decimal> sumv { get; set; }
        public Nullable<decimal> tedads { get; set; }
        public Nullable<decimal> pools { get; set; }
        public Nullable<decimal> sums { get; set; }
        public Nullable<decimal> tedadm { get; set; }
        public Nullable<decimal> poolm { get; set; }
        public Nullable<decimal> summ { get; set; }
        public string vahedk { get; set; }
        public string codem { get; set; }
    }
}
