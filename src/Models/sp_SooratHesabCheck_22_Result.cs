/*
 * Holds nine properties: three nullable longs, Mandebed, Mandebes and Mande, each set beside a
 * string property ending in X, plus the strings date, numbrg and Vaz.
 */
using System;

namespace VallaTro.Models
{
    public partial class sp_SooratHesabCheck_22_Result
    {
        public string date { get; set; }
        public string numbrg { get; set; }
        public Nullable<long> Mandebed { get; set; }
        public string MandeBedX { get; set; }
        public Nullable<long> Mandebes { get; set; }
        public string MandeBesX { get; set; }
        public Nullable<long> Mande { get; set; }
        public string MandeX { get; set; }
        public string Vaz { get; set; }
    }
}
