/*
 * Row with an int id, string rate, two nullable int bounds and a nullable decimal pool_zarib.
 */
using System;

namespace VallaTro.Models
{
    public class rate_customer
    {
        public int id { get; set; }
        public string rate { get; set; }
        /// <summary>
        /// The class places no ordering rule between emt_start and emt_end, and either may be null.
        /// </summary>
        public Nullable<int> emt_start { get; set; }
        public Nullable<int> emt_end { get; set; }
        public Nullable<decimal> pool_zarib { get; set; }
    }
}
