/*
 * Plain data record whose fields are nearly all strings; only ID_ and the optional LMOVE are
 * integers.
 */
using System;

namespace VallaTro.Models
{
    public class Excel
    {
        public int ID_ { get; set; }
        public string FactorID { get; set; }
        public string CustomerID { get; set; }
        public string ReceiptID { get; set; }
        public string FactorDate { get; set; }
        /// <summary>
        /// Price and DisCount are strings, so sums need parsing first; for example, "1200" + "50"
        /// concatenates to "120050".
        /// </summary>
        public string Price { get; set; }
        public string DisCount { get; set; }
        public string Factor_Back { get; set; }
        public string ToRecive { get; set; }
        public string CompanyName { get; set; }
        public Nullable<int> LMOVE { get; set; }
    }
}
