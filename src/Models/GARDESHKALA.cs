/*
 * Plain data record of paired TEDAD and POOL figures for each CODEK. Most pairs are decimal?, but
 * the VAREDE, SADERE and REM pairs are typed as double?.
 */
using System;

namespace VallaTro.Models
{
    public class GARDESHKALA
    {
        public string CODEK { get; set; }
        public string NAMEK { get; set; }
        public Nullable<decimal> TEDADFIRST { get; set; }
        public Nullable<decimal> POOLFIRST { get; set; }
        public Nullable<decimal> TEDADBUY { get; set; }
        public Nullable<decimal> POOLBUY { get; set; }
        public Nullable<decimal> TEDADBUYBAK { get; set; }
        public Nullable<decimal> POOLBUYBAK { get; set; }
        public Nullable<decimal> TEDADADD { get; set; }
        public Nullable<decimal> POOLADD { get; set; }
        /// <summary>
        /// This is double, unlike its decimal neighbours. C# has no implicit conversion between
        /// decimal and double, so TEDADADD + TEDADVAREDE needs an explicit cast on one side.
        /// </summary>
        public Nullable<double> TEDADVAREDE { get; set; }
        public Nullable<double> POOLVAREDE { get; set; }
        public Nullable<decimal> TEDADSALE { get; set; }
        public Nullable<decimal> POOLSALE { get; set; }
        public Nullable<decimal> TEDADSALEBAK { get; set; }
        public Nullable<decimal> POOLSALEBAK { get; set; }
        public Nullable<decimal> TEDADSUB { get; set; }
        public Nullable<decimal> POOLSUB { get; set; }
        public Nullable<double> TEDADSADERE { get; set; }
        public Nullable<double> POOLSADERE { get; set; }
        /// <summary>
        /// Also double?; adding nullable values gives null when either side is null, so 5.0 + null
        /// yields null.
        /// </summary>
        public Nullable<double> TEDADREM { get; set; }
        public Nullable<double> POOLREM { get; set; }
    }
}
