/*
 * Two date strings followed by fifteen Nullable<decimal> totals, with no logic. Because every
 * amount is nullable, adding them carries null through: poolbank 100 plus a null poolsan gives
 * null, not 100.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class App_site_tarazname_Result
    {
        public string date1 { get; set; }
        public string date2 { get; set; }
        /// <summary>
        /// Apply ?? 0 to each term before summing; then 100 plus a null poolsan gives 100. Dates
        /// are plain strings, so this type validates none of them.
        /// </summary>
        public Nullable<decimal> poolbank { get; set; }
        public Nullable<decimal> sumSalelast { get; set; }
        public Nullable<decimal> poolsan { get; set; }
        public Nullable<decimal> poolcheck1 { get; set; }
        public Nullable<decimal> poolbed { get; set; }
        public Nullable<decimal> koldaraeejaree { get; set; }
        public Nullable<decimal> pooldaraeesabet { get; set; }
        public Nullable<decimal> koldaraee { get; set; }
        public Nullable<decimal> poolbes { get; set; }
        public Nullable<decimal> poolcheck2 { get; set; }
        public Nullable<decimal> kolbedehi { get; set; }
        public Nullable<decimal> sodzian { get; set; }
        public Nullable<decimal> poolcheck3 { get; set; }
        public Nullable<decimal> kolsarmayeavval { get; set; }
        public Nullable<decimal> kolsarmaye { get; set; }
    }
}
