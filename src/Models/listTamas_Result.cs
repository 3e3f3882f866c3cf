/*
 * A wide row made up mostly of strings: a long ID, dates and times stored as text, a few nullable
 * int and long fields, and many free-text and flag strings. It also has six numbered slots each
 * for TITLEM, ADDRESSM and EMAILm. The class only stores values and parses, validates or links
 * none of them.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class listTamas_Result
    {
        public long ID { get; set; }
        /// <summary>
        /// Date and time pairs such as DATETEL with TIMETEL, dateEtmam with timeetmam, DateOk with
        /// timeOk and dateCaller with timeCaller are separate strings, so sorting or comparing them
        /// works on text, not on time values.
        /// </summary>
        public string DATETEL { get; set; }
        public string TIMETEL { get; set; }
        public string SHARHTEL { get; set; }
        public Nullable<int> FLAGTEL { get; set; }
        public string CODEM { get; set; }
        /// <summary>
        /// NOFACT is a nullable long, the same type as madarek.nofact, so the two compare without
        /// conversion.
        /// </summary>
        public Nullable<long> NOFACT { get; set; }
        public string codev { get; set; }
        public string datetel2 { get; set; }
        /// <summary>
        /// codekar is a nullable int here but a string in listSiah, so matching the two needs a
        /// conversion.
        /// </summary>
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
        /// The TITLEM, ADDRESSM and EMAILm slots 1 to 6 are separate properties, so a loop over
        /// them has to name each one.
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
        /// Line, CodePart and TimeZaman are nullable ints, and lifted arithmetic on them gives null
        /// whenever any operand is null.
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
