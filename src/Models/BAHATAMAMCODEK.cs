/*
 * A row with a nullable TEDAD, a long NOFACT, DATEFACT and CODEK as text, and a non-nullable
 * AVGBUYKOL that reads 0 when unset.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class BAHATAMAMCODEK
    {
        public Nullable<decimal> TEDAD { get; set; }
        public long NOFACT { get; set; }
        public string DATEFACT { get; set; }
        public decimal AVGBUYKOL { get; set; }
        public string CODEK { get; set; }
    }
}
