/*
 * Shares its members with listFOROSHROZANESANDOGH_Result but has CODEMOVAZE in place of
 * CODEranande and six extra nullable decimals: tedad110, then tedad112 through tedad116, with no
 * tedad111.
 */
using System;

namespace VallaTro.Models
{
    public class listFOROSHROZANESANDOGHold_Result
    {
        public Nullable<long> nohavale { get; set; }
        public string DATEFACT { get; set; }
        public string CODEMOVAZE { get; set; }
        public string NAMEM { get; set; }
        public Nullable<int> TEDADFACT { get; set; }
        public Nullable<decimal> SUMHAVALE { get; set; }
        /// <summary>
        /// TEDADMOTALEBAT and poolbargasht are non-nullable ints, unlike their neighbours, so an
        /// absent value cannot be told apart from 0.
        /// </summary>
        public int TEDADMOTALEBAT { get; set; }
        public int poolbargasht { get; set; }
        public Nullable<decimal> tedad110 { get; set; }
        public Nullable<decimal> tedad112 { get; set; }
        public Nullable<decimal> tedad113 { get; set; }
        public Nullable<decimal> tedad114 { get; set; }
        public Nullable<decimal> tedad115 { get; set; }
        public Nullable<decimal> tedad116 { get; set; }
        /// <summary>
        /// tedadkol is stored beside the six tedad1xx members rather than computed from them, so
        /// changing one of those leaves tedadkol as it was.
        /// </summary>
        public Nullable<decimal> tedadkol { get; set; }
        public Nullable<decimal> MANDEMOTALEBAT { get; set; }
        /// <summary>
        /// naghd, cart, sub and chek are nullable longs and the count members are nullable ints;
        /// each is kept as set, with nothing tying countcart or countchek to the amounts.
        /// </summary>
        public Nullable<long> naghd { get; set; }
        public Nullable<long> cart { get; set; }
        public Nullable<int> countcart { get; set; }
        public Nullable<long> sub { get; set; }
        public Nullable<long> chek { get; set; }
        public Nullable<int> countchek { get; set; }
    }
}
