/*
 * Holds one row of 27 properties keyed by the string pair codev and codek. prc1 to prc6 are
 * Nullable<double>, while pool1 to pool6 and all the other amounts are Nullable<decimal>. C# has
 * no implicit conversion between double and decimal, so mixing them needs a cast such as
 * (decimal?)prc1 * pool1, and that lifted product is null if either side is null. tbl_prcvisGroup
 * uses groupkala in place of codek and adds MinDarsadHadaf.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class tbl_prcvis
    {
        public long id { get; set; }
        public string codev { get; set; }
        public string codek { get; set; }
        /// <summary>
        /// Double, so fractional values are binary approximations; a value like 0.1 is not stored
        /// exactly, unlike in the decimal pool fields.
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
        public Nullable<decimal> MaxtedadSefareshRoz { get; set; }
        public Nullable<decimal> MaxTedadSefareshMah { get; set; }
    }
}
