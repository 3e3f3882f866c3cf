/*
 * Pairs item string fields such as namek, codek and groupkala with three nullable double
 * percentages and five nullable decimal amounts, under a non-nullable long id.
 */
using System;

namespace VallaTro.Models
{
    public class tblCustomerAndObject
    {
        public string namek { get; set; }
        public string Producer { get; set; }
        public string ObjectType { get; set; }
        public string City { get; set; }
        public string groupkala { get; set; }
        /// <summary>
        /// Percent, Percent2 and Percent3 are double while the pool fields are decimal, so C# needs
        /// an explicit conversion to combine them in arithmetic.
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
