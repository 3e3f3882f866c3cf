/*
 * Plain data record of an id, three text fields, an optional decimal pool and a flagBS string.
 */
using System;

namespace VallaTro.Models
{
    public class Estelam
    {
        public long id { get; set; }
        public string codek { get; set; }
        public string namek { get; set; }
        /// <summary>
        /// dateEstelam is a string rather than a DateTime, so sorting on it compares characters.
        /// </summary>
        public string dateEstelam { get; set; }
        public string nameCustomer { get; set; }
        public Nullable<decimal> pool { get; set; }
        public string flagBS { get; set; }
    }
}
