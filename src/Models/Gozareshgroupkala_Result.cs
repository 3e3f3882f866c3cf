// ReSharper disable once CheckNamespace
namespace VallaTro.Models
{
    /// <summary>
    /// Result row keyed by codek, with tedad1, tedad2 and pool triples for buy, sale, bakbuy and
    /// Baksale, plus a beforte set for buy and sale only.
    /// </summary>
    public class Gozareshgroupkala_Result
    {
        public string codek { get; set; }
        public string namek { get; set; }
        public decimal? tedad1buy { get; set; }
        public decimal? tedad2buy { get; set; }
        public decimal? poolbuy { get; set; }
        public decimal? tedad1sale { get; set; }
        public decimal? tedad2sale { get; set; }
        public decimal? poolsale { get; set; }
        public decimal? tedad1bakbuy { get; set; }
        public decimal? tedad2bakbuy { get; set; }
        public decimal? poolbakbuy { get; set; }
        /// <summary>
        /// The capital B in tedad1Baksale, tedad2Baksale and poolBaksale differs from the lowercase
        /// bakbuy fields, so keep the exact casing when mapping by name.
        /// </summary>
        public decimal? tedad1Baksale { get; set; }
        public decimal? tedad2Baksale { get; set; }
        public decimal? poolBaksale { get; set; }
        /// <summary>
        /// The beforte fields cover only buy and sale; there are no beforte counterparts for bakbuy
        /// or Baksale.
        /// </summary>
        public decimal? befortetedad1buy { get; set; }
        public decimal? befortetedad2buy { get; set; }
        public decimal? befortepoolbuy { get; set; }
        public decimal? befortetedad1sale { get; set; }
        public decimal? befortetedad2sale { get; set; }
        public decimal? befortepoolsale { get; set; }
    }
}
