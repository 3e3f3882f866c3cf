/*
 * Holds an int ID, a string D_sharh and a D_fee nullable decimal that may be null.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class temp_taraz_D
    {
        public int ID { get; set; }
        public string D_sharh { get; set; }
        public Nullable<decimal> D_fee { get; set; }
    }
}
