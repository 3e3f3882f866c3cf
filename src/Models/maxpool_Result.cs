/*
 * Holds code, name and unit strings, nullable long max values and nullable decimal remkala fields.
 * Mixing the long and decimal fields converts long to decimal implicitly.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class maxpool_Result
    {
        public string codek { get; set; }
        public string namek { get; set; }
        public string vahedk { get; set; }
        public string vahedk2 { get; set; }
        public Nullable<long> maxpoolbuy { get; set; }
        public Nullable<long> maxpoolsale { get; set; }
        public Nullable<decimal> remkala { get; set; }
        public Nullable<decimal> remkala2 { get; set; }
    }
}
