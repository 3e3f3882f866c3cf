/*
 * Carries Mande as a nullable decimal and MandeBaComma as a separate string, plus codem and vaz
 * strings.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class Android_Cysalix_sp_Mandeh_Result
    {
        public string codem { get; set; }
        public Nullable<decimal> Mande { get; set; }
        public string MandeBaComma { get; set; }
        public string vaz { get; set; }
    }
}
