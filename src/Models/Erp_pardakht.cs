/*
 * Holds a mutable record tied to an optional nofact, with two pairs of nullable decimals
 * (poolarz/nerkhArz and PoolArzHazine/nerkhArzHazine), typearz, string dates, and NameBank,
 * NoIban, tel, Adress and other text fields.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_pardakht
    {
        public long id { get; set; }
        public Nullable<long> nofact { get; set; }
        public string namep { get; set; }
        /// <summary>
        /// poolarz and nerkhArz are nullable, so a product such as poolarz * nerkhArz is null if
        /// either is unset. For example, 100 * 3.5 gives 350, but 100 * null gives null.
        /// </summary>
        public Nullable<decimal> poolarz { get; set; }
        public Nullable<decimal> nerkhArz { get; set; }
        public Nullable<decimal> PoolArzHazine { get; set; }
        public Nullable<decimal> nerkhArzHazine { get; set; }
        public string typearz { get; set; }
        public string dateErsal { get; set; }
        public string datedaryaft { get; set; }
        public string NameBank { get; set; }
        public string NoIban { get; set; }
        public string Nosoeft { get; set; }
        public string NoHesab { get; set; }
        public string NoFrobo { get; set; }
        public string country { get; set; }
        public string shobe { get; set; }
        public string tel { get; set; }
        public string Adress { get; set; }
        public string Sharh { get; set; }
    }
}
