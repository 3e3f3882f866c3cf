/*
 * Holds a mutable row linking an optional NoFact and NofactBuy to codeK and a LotNo, with a set of
 * nullable decimal amounts, int flags and a string FlagSelect.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class Erp_ListPool_detaile
    {
      
        public long id { get; set; }
        public Nullable<long> NoFact { get; set; }
        public Nullable<long> NofactBuy { get; set; }
        public string DAteE { get; set; }
        public string codeK { get; set; }
        public string codeK2 { get; set; }
        public string Sharh { get; set; }
        public Nullable<decimal> Tedad { get; set; }
        public Nullable<decimal> poolp { get; set; }
        /// <summary>
        /// darsadp and the pool amounts are nullable, so with lifted operators an expression such
        /// as poolp * darsadp is null whenever either side is null.
        /// </summary>
        public Nullable<decimal> darsadp { get; set; }
        public Nullable<decimal> pool { get; set; }
        public Nullable<decimal> poolTarh { get; set; }
        public Nullable<decimal> poolVB { get; set; }
        public Nullable<decimal> poolModir { get; set; }
        public string LotNo { get; set; }
        public Nullable<int> FlagOkAnbar { get; set; }
        public Nullable<int> FlagOkModir { get; set; }
        public string FlagSelect { get; set; }
        public Nullable<decimal> PoolBuy { get; set; }
        public Nullable<decimal> poolhazine { get; set; }
        public Nullable<decimal> poolbuytamam { get; set; }
    }
}
