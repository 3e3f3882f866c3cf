/*
 * Holds a codeEshterak string and a type string with a nullable int tedadEmtiaz and a nullable
 * decimal mablaghEmtiaz.
 */
using System;

namespace VallaTro.Models
{
    public class emtiaz_sr
    {
        public string codeEshterak { get; set; }
        public Nullable<int> tedadEmtiaz { get; set; }
        public Nullable<decimal> mablaghEmtiaz { get; set; }
        public string type { get; set; }
    }
}
