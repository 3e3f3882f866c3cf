/*
 * srbed and srbes are non-nullable longs defaulting to 0, while mande_TaTarikh is Nullable<long>.
 * All remaining members are strings.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class AppCustomer_emt_customer_Result
    {
        public string srdat { get; set; }
        public string typefact { get; set; }
        public string numbrg { get; set; }
        public string srcom { get; set; }
        public long srbed { get; set; }
        public long srbes { get; set; }
        public Nullable<long> mande_TaTarikh { get; set; }
    }
}
