/*
 * Holds ten properties: a long NoFact, four strings including DateFact, and five nullable
 * decimals.
 */
using System;

namespace VallaTro.Models
{
    public partial class spSaleReport_Result
    {
        public string codev { get; set; }
        public long NoFact { get; set; }
        public string DateFact { get; set; }
        public string nameM { get; set; }
        public string groupcustomer { get; set; }
        public Nullable<decimal> TotalCost { get; set; }
        /// <summary>
        /// Tedad, Tedad1, Tedad2 and Tedad3 are separate nullable decimals, and any of them may be
        /// null on its own.
        /// </summary>
        public Nullable<decimal> Tedad { get; set; }
        public Nullable<decimal> Tedad1 { get; set; }
        public Nullable<decimal> Tedad2 { get; set; }
        public Nullable<decimal> Tedad3 { get; set; }
    }
}
