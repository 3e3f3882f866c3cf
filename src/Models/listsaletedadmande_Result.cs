/*
 * Holds twelve strings, including datelastbuy, which gets no date check, along with a nullable
 * long, a nullable int count and two nullable decimal totals.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class listsaletedadmande_Result
    {
        public string hesab5 { get; set; }
        public string codem { get; set; }
        public string namem { get; set; }
        public string postm { get; set; }
        public string citym { get; set; }
        public string manm { get; set; }
        public string masm { get; set; }
        public string ADRESM { get; set; }
        public string groupcustomer { get; set; }
        public string city { get; set; }
        public string nameshop { get; set; }
        /// <summary>
        /// mande is a long?, so combining it with kolsale converts long to decimal implicitly,
        /// while storing a decimal result back into mande needs a cast.
        /// </summary>
        public Nullable<long> mande { get; set; }
        public Nullable<int> tedadfact { get; set; }
        public Nullable<decimal> kolsaledate { get; set; }
        public Nullable<decimal> kolsale { get; set; }
        public string datelastbuy { get; set; }
    }
}
