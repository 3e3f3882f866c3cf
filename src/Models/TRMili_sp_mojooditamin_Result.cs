/*
 * Holds one result row: four strings and a nullable decimal, so a missing mojoodi reads as null,
 * not 0.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class TRMili_sp_mojooditamin_Result
    {
        public string CODESH { get; set; }
        public string NameShobe { get; set; }
        public string codek { get; set; }
        public Nullable<decimal> mojoodi { get; set; }
        public string NAMEK { get; set; }
    }
}
