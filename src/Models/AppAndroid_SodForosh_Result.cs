/*
 * Record of two strings followed by eight Nullable<decimal> members. None is computed from the
 * others inside the type, so sod, poolsale and poolAvG hold exactly what was assigned.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class AppAndroid_SodForosh_Result
    {
        public string codek { get; set; }
        public string namek { get; set; }
        public Nullable<decimal> price_buy1 { get; set; }
        public Nullable<decimal> poolbuy { get; set; }
        public Nullable<decimal> sod { get; set; }
        public Nullable<decimal> tedad { get; set; }
        public Nullable<decimal> SUMtedad2 { get; set; }
        public Nullable<decimal> SUMtedad3 { get; set; }
        public Nullable<decimal> poolsale { get; set; }
        public Nullable<decimal> poolAvG { get; set; }
    }
}
