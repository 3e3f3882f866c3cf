/*
 * Holds four nullable longs, naghd1, naghd2, cart1 and chek1, as plain settable properties with no
 * totals computed.
 */
using System;

namespace VallaTro.Models
{
    public class listNAGHDCHEK_Result
    {
        public Nullable<long> naghd1 { get; set; }
        public Nullable<long> naghd2 { get; set; }
        public Nullable<long> cart1 { get; set; }
        public Nullable<long> chek1 { get; set; }
    }
}
