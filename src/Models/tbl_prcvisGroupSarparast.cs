/*
 * Holds one row with exactly the same 28 property names and types as tbl_prcvisGroup, keyed by
 * codev and groupkala. The two are separate types with no shared base or interface, so a row moves
 * between them only by copying each property. prc1 to prc6 are double and the pool and percent
 * fields are decimal, so mixing them needs an explicit cast.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class tbl_prcvisGroupSarparast
    {
        public long id { get; set; }
        public string codev { get; set; }
        public string groupkala { get; set; }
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
        /// Nullable, so an absent minimum is null rather than 0, and a comparison such as x &gt;=
        /// MinDarsadHadaf is false when it is null.
        /// </summary>
        public Nullable<decimal> MinDarsadHadaf { get; set; }
        public Nullable<decimal> MaxtedadSefareshRoz { get; set; }
        public Nullable<decimal> MaxTedadSefareshMah { get; set; }
    }
}
