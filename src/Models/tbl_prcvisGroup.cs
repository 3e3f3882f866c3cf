/*
 * Holds one row of 28 properties keyed by codev and groupkala; it has every tbl_prcvis property
 * except codek, plus MinDarsadHadaf. All amounts are nullable, so a lifted sum such as pool1 +
 * pool2 is null if either side is null. GetValueOrDefault() maps null to 0, so with pool1 null and
 * pool2 = 5 the sum is null, but the defaulted sum is 5.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class tbl_prcvisGroup
    {
        public long id { get; set; }
        public string codev { get; set; }
        public string groupkala { get; set; }
        /// <summary>
        /// The prc fields are double and the pool fields decimal, so combining them needs an
        /// explicit cast.
        /// </summary>
        public Nullable<double> prc1 { get; set; }
        public Nullable<double> prc2 { get; set; }
        public Nullable<double> prc3 { get; set; }
        public Nullable<double> prc4 { get; set; }
        public Nullable<double> prc5 { get; set; }
        public Nullable<double> prc6 { get; set; }
        public Nullable<decimal> pool1 { get; set; }
        public Nullable<decimal> pool2 { get; set; }
        public Nullable<decimal> pool3 { get; set; }
        public Nullable<decimal> pool4 { get; set; }
        public Nullable<decimal> pool5 { get; set; }
        public Nullable<decimal> pool6 { get; set; }
        public Nullable<decimal> hadafpool { get; set; }
        public Nullable<decimal> hadaftedad { get; set; }
        public Nullable<decimal> poolsarparast { get; set; }
        public Nullable<decimal> poolmodir { get; set; }
        public Nullable<decimal> poolsarparastBak { get; set; }
        public Nullable<decimal> poolmodirBak { get; set; }
        public Nullable<decimal> percentSarparast { get; set; }
        public Nullable<decimal> percentmodir { get; set; }
        public Nullable<decimal> percentsarparastbak { get; set; }
        public Nullable<decimal> percentmodirbak { get; set; }
        /// <summary>
        /// Nullable&lt;decimal&gt; like the other amounts, and nothing here bounds its range.
        /// </summary>
        public Nullable<decimal> MinDarsadHadaf { get; set; }
        public Nullable<decimal> MaxtedadSefareshRoz { get; set; }
        public Nullable<decimal> MaxTedadSefareshMah { get; set; }
    }
}
