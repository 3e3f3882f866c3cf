/*
 * Holds a mutable header record keyed by a long NoFact, with Codev, string dates DateFact and
 * DateSarresid, two Sharh texts and an optional SabtOkInt.
 */
using System;

namespace VallaTro.Models
{
    public class Erp_Mamoriat_title
    {
        public long NoFact { get; set; }
        public string Codev { get; set; }
        public string DateFact { get; set; }
        public string DateSarresid { get; set; }
        public string Sharh1 { get; set; }
        public string Sharh2 { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
    }
}
