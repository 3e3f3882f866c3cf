/*
 * Holds one record of 57 settable properties and no methods, so each value is stored as assigned
 * and read back unchanged. Being partial, the class can gain members from another declaration of
 * TELCustomerx in the same namespace and assembly. Its first 46 properties match TELCustomerxSale
 * in name and type, and the last 11 exist only here.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class TELCustomerx
    {
        /// <summary>
        /// A non-nullable long, so a new instance holds 0 until assigned, and 0 cannot be told
        /// apart from unset.
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// Date and time are separate plain strings with no parsing or format check here, so any
        /// ordering on them is textual.
        /// </summary>
        public string DATETEL { get; set; }
        public string TIMETEL { get; set; }
        public string SHARHTEL { get; set; }
        /// <summary>
        /// Nullable&lt;int&gt;, so null is a separate state from 0, and a test such as FLAGTEL == 1
        /// is simply false for null.
        /// </summary>
        public Nullable<int> FLAGTEL { get; set; }
        public string CODEM { get; set; }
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
        /// TITLEM, ADDRESSM and EMAILm each have six numbered slots; a seventh value needs a new
        /// property, since no collection backs them.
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
        /// <summary>
        /// From Line down to TimeZaman are the 11 properties that TELCustomerxSale lacks.
        /// </summary>
        public Nullable<int> Line { get; set; }
        public string Number { get; set; }
        public Nullable<int> CodePart { get; set; }
        public string flagshow { get; set; }
        public string sharh { get; set; }
        public string MasirCall { get; set; }
        public string NamefileCall { get; set; }
        public string dateCaller { get; set; }
        public string timeCaller { get; set; }
        public string flagclientNo { get; set; }
        public Nullable<int> TimeZaman { get; set; }
    }
}
