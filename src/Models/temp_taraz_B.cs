/*
 * Holds an int ID, a string B_sharh and a nullable decimal B_fee that can be null.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class temp_taraz_B
    {
        public int ID { get; set; }
        public string B_sharh { get; set; }
        public Nullable<decimal> B_fee { get; set; }
    }
}
