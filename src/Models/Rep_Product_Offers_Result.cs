/*
 * Result row pairing a nullable int tedad with a string namenarm; it has no behaviour.
 */
using System;

namespace VallaTro.Models
{
    public class Rep_Product_Offers_Result
    {
        public Nullable<int> tedad { get; set; }
        public string namenarm { get; set; }
    }
}
