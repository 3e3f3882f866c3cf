/*
 * Holds a mutable row of codek, lotno and descriptive strings, alongside nullable amounts and
 * quantities and four non-nullable figures.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class Erp_GozareshX
    {
        public Nullable<long> nofact { get; set; }
        public string codek { get; set; }
        public string namek { get; set; }
        public string producer { get; set; }
        public Nullable<int> codetolid { get; set; }
        public Nullable<int> kalatype { get; set; }
        public string objecttype { get; set; }
        public string groupkala { get; set; }
        public string lotno { get; set; }
        public Nullable<decimal> Fipoolbuy { get; set; }
        public Nullable<decimal> tedad { get; set; }
        public Nullable<decimal> FiHazinebuy { get; set; }
        public Nullable<decimal> Fihazinesale { get; set; }
        public Nullable<decimal> FiSumSale { get; set; }
        public Nullable<decimal> poorsant { get; set; }
        public Nullable<decimal> tedadsale { get; set; }
        /// <summary>
        /// sood is an int, so storing a decimal figure needs an explicit cast, which truncates
        /// toward zero: (int)12.7m is 12 and (int)-12.7m is -12.
        /// </summary>
        public int sood { get; set; }
        /// <summary>
        /// darsadsood, IRR and NPV are non-nullable decimals. A new instance holds 0 in each, so an
        /// unset value reads the same as a computed zero.
        /// </summary>
        public decimal darsadsood { get; set; }
        public decimal IRR { get; set; }
        public decimal NPV { get; set; }
        public Nullable<decimal> sumkolsale { get; set; }
        public Nullable<decimal> sumkolbuyHazine { get; set; }
    }
}
