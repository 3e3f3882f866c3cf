/*
 * Result row combining text columns such as namek and codek with a long id, nullable double
 * Percent values and nullable decimal pool amounts.
 */
using System;

namespace VallaTro.Models
{
   public class del2Beforbuy_detaileKolRadif_Result
    {
        public string namek { get; set; }
        public string Producer { get; set; }
        public string ObjectType { get; set; }
        public string City { get; set; }
        public string groupkala { get; set; }
        /// <summary>
        /// Percent, Percent2 and Percent3 are double, a binary floating type, so a decimal fraction
        /// such as 0.1 may not be stored exactly. The pool values are decimal and do keep such
        /// fractions exactly, so mixing the two in arithmetic needs an explicit conversion.
        /// </summary>
        public Nullable<double> Percent { get; set; }
        public string codek { get; set; }
        public long id { get; set; }
        public Nullable<double> Percent2 { get; set; }
        public Nullable<double> Percent3 { get; set; }
        public Nullable<decimal> pool1 { get; set; }
        public Nullable<decimal> pool2 { get; set; }
        public Nullable<decimal> pool3 { get; set; }
        public Nullable<decimal> poolsarparast { get; set; }
        public Nullable<decimal> poolmodir { get; set; }
    }
}
