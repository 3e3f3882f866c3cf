/*
 * Holds one result row of totals and counts with no logic. TEDADMOTALEBAT and poolbargasht are
 * plain ints that read 0 when unset, while every other numeric member is nullable and reads null.
 * It matches listFOROSHROZANESANDOGHold_Result except that CODEranande stands where that class has
 * CODEMOVAZE, and the six tedad1xx members are absent.
 */
using System;

namespace VallaTro.Models
{
    public class listFOROSHROZANESANDOGH_Result
    {
        public Nullable<long> nohavale { get; set; }
        public string DATEFACT { get; set; }
        public string CODEranande { get; set; }
        public string NAMEM { get; set; }
        public Nullable<int> TEDADFACT { get; set; }
        public Nullable<decimal> SUMHAVALE { get; set; }
        public int TEDADMOTALEBAT { get; set; }
        public int poolbargasht { get; set; }
        public Nullable<decimal> tedadkol { get; set; }
        public Nullable<decimal> MANDEMOTALEBAT { get; set; }
        public Nullable<long> naghd { get; set; }
        public Nullable<long> cart { get; set; }
        public Nullable<int> countcart { get; set; }
        public Nullable<long> sub { get; set; }
        public Nullable<long> chek { get; set; }
        public Nullable<int> countchek { get; set; }
    }
}
