/*
 * Carries the same groupkala string and seven nullable decimals as
 * listPOORSANTGroupKalaSarparast_Result.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class listPOORSANTGroupKala_Result
    {
        /// <summary>
        /// codev is the only member that the Sarparast variant lacks, so mapping this type onto
        /// that one drops codev.
        /// </summary>
        public string codev { get; set; }
        public string groupkala { get; set; }
        public Nullable<decimal> hadaftedad { get; set; }
        public Nullable<decimal> hadafpool { get; set; }
        public Nullable<decimal> mindarsadhadaf { get; set; }
        public Nullable<decimal> kolsalekh { get; set; }
        public Nullable<decimal> koltedadkh { get; set; }
        public Nullable<decimal> darsadhadaf { get; set; }
        public Nullable<decimal> poolporsant { get; set; }
    }
}
