/*
 * Four strings, with the coordinates kept as text, plus a Nullable<decimal> sumkhales that may be
 * null.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class AppRadyab_KhalesForosh_Result
    {
        public string codem { get; set; }
        public string namem { get; set; }
        public string xlocation { get; set; }
        public string ylocation { get; set; }
        public Nullable<decimal> sumkhales { get; set; }
    }
}
