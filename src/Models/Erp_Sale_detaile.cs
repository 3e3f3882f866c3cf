/*
 * Holds a mutable detail row tied to an optional NoFact, carrying codes, quantities, nullable
 * amounts, the links NOFACTANBAR, NOFACTDASTOR, NOFACTBEFOR and NOFACTSEFA, string dates and
 * string flags.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_Sale_detaile
    {
        public long id { get; set; }
        public Nullable<long> NoFact { get; set; }
        public string codeK { get; set; }
        public string codeK2 { get; set; }
        public Nullable<int> NoAnbar { get; set; }
        public Nullable<int> Radif { get; set; }
        public string Sharh { get; set; }
        public Nullable<decimal> Tedad { get; set; }
        public Nullable<decimal> tedad1 { get; set; }
        public Nullable<decimal> tedad2 { get; set; }
        public Nullable<decimal> tedad3 { get; set; }
        public Nullable<decimal> poolp { get; set; }
        public Nullable<decimal> pool { get; set; }
        public Nullable<decimal> Darsadsub { get; set; }
        public Nullable<decimal> DarsadArzesh { get; set; }
        public Nullable<long> NOFACTANBAR { get; set; }
        public string DATEANBAR { get; set; }
        public Nullable<long> NOFACTDASTOR { get; set; }
        /// <summary>
        /// FlagOkAnbar and FlagOkModir are strings here but int? in Erp_Buy_detaile_Move, so values
        /// moved between the two need parsing or formatting.
        /// </summary>
        public string FlagOkAnbar { get; set; }
        public string FlagOkModir { get; set; }
        public string LotNo { get; set; }
        /// <summary>
        /// datee, datet and DATEANBAR are strings, and no format is enforced here.
        /// </summary>
        public string datee { get; set; }
        public string datet { get; set; }
        public Nullable<long> NOFACTBEFOR { get; set; }
        public Nullable<long> NOFACTSEFA { get; set; }
    }
}
