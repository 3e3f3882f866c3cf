/*
 * Holds a nullable int tedad and two strings, sharhbank and NameK.
 */
using System;

namespace VallaTro.Models
{
    public partial class surface_Product_Offers_Result
    {
        public Nullable<int> tedad { get; set; }
        public string sharhbank { get; set; }
        public string NameK { get; set; }
    }
}
