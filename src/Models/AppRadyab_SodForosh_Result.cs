/*
 * Same shape as AppRadyab_KhalesForosh_Result, except that the nullable decimal is named sod.
 * xlocation and ylocation stay strings and need parsing before use as numbers.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class AppRadyab_SodForosh_Result
    {
        public string codem { get; set; }
        public string namem { get; set; }
        public string xlocation { get; set; }
        public string ylocation { get; set; }
        public Nullable<decimal> sod { get; set; }
    }
}
