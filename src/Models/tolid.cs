/*
 * Holds 16 properties with mixed numeric widths. poolkol and pool1 are non-nullable ints,
 * sumPOOLsUB is a nullable decimal and sumhazine a nullable long. A total above int.MaxValue
 * (2,147,483,647) therefore fits only in the latter two.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class tolid
    {
        public int poolkol { get; set; }
        public int pool1 { get; set; }
        public Nullable<decimal> sumPOOLsUB { get; set; }
        public Nullable<long> sumhazine { get; set; }
        public string nn { get; set; }
        public long id { get; set; }
        public string NAMEAX { get; set; }
        public Nullable<int> noanbar { get; set; }
        public string codek { get; set; }
        /// <summary>
        /// Nullable&lt;decimal&gt;, so fractional quantities are allowed, while noanbar is a
        /// nullable int.
        /// </summary>
        public Nullable<decimal> tedad { get; set; }
        public string date_havale { get; set; }
        public string sharh { get; set; }
        public Nullable<long> idlink { get; set; }
        public string namea { get; set; }
        public string vahedk { get; set; }
        public string namek { get; set; }
    }
}
