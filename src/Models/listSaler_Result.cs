/*
 * Holds three strings and a nullable decimal mandeh, which has the same name and type as
 * mande_sumfactor_Result.mandeh.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class listSaler_Result
    {
        public string CodeMF { get; set; }
        public string name { get; set; }
        public Nullable<decimal> mandeh { get; set; }
        public string tash { get; set; }
    }
}
