/*
 * Holds one record of 46 settable properties, with no methods, that match the first 46 properties
 * of TELCustomerx in name and type. Being partial, the class can gain members from another
 * declaration. Nothing here checks or converts values, so dates, times and codes stay as raw
 * strings.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class TELCustomerxSale
    {
        /// <summary>
        /// Not nullable, so a fresh instance has ID 0.
        /// </summary>
        public long ID { get; set; }
        public string DATETEL { get; set; }
        public string TIMETEL { get; set; }
        public string SHARHTEL { get; set; }
        public Nullable<int> FLAGTEL { get; set; }
        public string CODEM { get; set; }
        /// <summary>
        /// Nullable&lt;long&gt;, unlike ID, so null here means no value rather than 0.
        /// </summary>
        public Nullable<long> NOFACT { get; set; }
        public string codev { get; set; }
        public string datetel2 { get; set; }
        public Nullable<int> codekar { get; set; }
        public string sharhtype { get; set; }
        public string sharhvaz { get; set; }
        public string sharhname { get; set; }
        public string sharhtel2 { get; set; }
        public string sharhtel3 { get; set; }
        public string sharhError { get; set; }
        public string Etmam { get; set; }
        public string PayamEtmam { get; set; }
        public string SmsEtmam { get; set; }
        public string MatnSmsm { get; set; }
        public string DaryaftOKMODIR { get; set; }
        public string TypeOkModir { get; set; }
        public string timeetmam { get; set; }
        public string dateEtmam { get; set; }
        public string swNotMojaz { get; set; }
        public string timeOk { get; set; }
        public string DateOk { get; set; }
        public string datepey { get; set; }
        /// <summary>
        /// The TITLEM, ADDRESSM and EMAILm groups each have exactly six slots, fixed by the
        /// property list.
        /// </summary>
        public string TITLEM1 { get; set; }
        public string TITLEM2 { get; set; }
        public string TITLEM3 { get; set; }
        public string TITLEM4 { get; set; }
        public string TITLEM5 { get; set; }
        public string TITLEM6 { get; set; }
        public string ADDRESSM1 { get; set; }
        public string ADDRESSM2 { get; set; }
        public string ADDRESSM3 { get; set; }
        public string ADDRESSM4 { get; set; }
        public string ADDRESSM5 { get; set; }
        public string ADDRESSM6 { get; set; }
        public string EMAILm1 { get; set; }
        public string EMAILm2 { get; set; }
        public string EMAILm3 { get; set; }
        public string EMAILm4 { get; set; }
        public string EMAILm5 { get; set; }
        public string EMAILm6 { get; set; }
    }
}
