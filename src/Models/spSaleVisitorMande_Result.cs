/*
 * Holds two strings, codev and namev, and two nullable decimals, mande and sumcheck.
 */
using System;

namespace VallaTro.Models
{
    public partial class spSaleVisitorMande_Result
    {
        public string codev { get; set; }
        public string namev { get; set; }
        public Nullable<decimal> mande { get; set; }
        public Nullable<decimal> sumcheck { get; set; }
    }
}
