/*
 * Holds one row keyed by the strings codek and namek with four nullable decimals in two pairs:
 * mablagh_varde with tedad_varde and mablagh_sadre with tedad_sadre. Each is stored as given, with
 * no sum or difference computed here.
 */
using System;

namespace VallaTro.Models
{
    public class kio_amar_products_transfer_Result
    {
        public string codek { get; set; }
        public string namek { get; set; }
        public Nullable<decimal> mablagh_varde { get; set; }
        public Nullable<decimal> tedad_varde { get; set; }
        public Nullable<decimal> mablagh_sadre { get; set; }
        public Nullable<decimal> tedad_sadre { get; set; }
    }
}
