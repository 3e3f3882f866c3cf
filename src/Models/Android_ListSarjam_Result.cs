/*
 * Record of five strings and two nullable decimals.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class Android_ListSarjam_Result
    {
        public string codek { get; set; }
        public string namek { get; set; }
        public string sharh { get; set; }
        public string vahedk { get; set; }
        public string vahed2 { get; set; }
        /// <summary>
        /// tedad and tedadx are Nullable&lt;decimal&gt;, so null stays distinct from zero and must
        /// be checked before any arithmetic.
        /// </summary>
        public Nullable<decimal> tedad { get; set; }
        public Nullable<decimal> tedadx { get; set; }
    }
}
