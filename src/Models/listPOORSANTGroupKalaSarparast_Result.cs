/*
 * A row of one string and seven nullable decimals. It matches listPOORSANTGroupKala_Result field
 * for field, except that it has no codev, so values copy across without conversion.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class listPOORSANTGroupKalaSarparast_Result
    {
        public string groupkala { get; set; }
        public Nullable<decimal> hadaftedad { get; set; }
        public Nullable<decimal> hadafpool { get; set; }
        public Nullable<decimal> mindarsadhadaf { get; set; }
        public Nullable<decimal> kolsalekh { get; set; }
        public Nullable<decimal> koltedadkh { get; set; }
        public Nullable<decimal> darsadhadaf { get; set; }
        public Nullable<decimal> poolporsant { get; set; }
    }
}
