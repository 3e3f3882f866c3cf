/*
 * Row with a long id, optional int nogadval and radif, two date strings, an optional decimal pool
 * and an optional int tedadroz.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class raes_detaile
    {
        public long id { get; set; }
        /// <summary>
        /// nogadval is nullable here but a plain int on Raes_title.
        /// </summary>
        public Nullable<int> nogadval { get; set; }
        public Nullable<int> radif { get; set; }
        public string date1 { get; set; }
        public Nullable<decimal> pool { get; set; }
        public string dateend { get; set; }
        public Nullable<int> tedadroz { get; set; }
    }
}
