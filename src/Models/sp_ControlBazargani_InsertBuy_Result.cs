/*
 * Holds a nullable long Column1 and a nullable bool Column2.
 */
using System;

namespace VallaTro.Models
{
    public partial class sp_ControlBazargani_InsertBuy_Result
    {
        public Nullable<long> Column1 { get; set; }
        public Nullable<bool> Column2 { get; set; }
    }
}
