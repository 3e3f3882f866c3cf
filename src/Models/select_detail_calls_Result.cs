/*
 * Wide result row keyed by a non-nullable long ID, holding mostly strings and a few nullable ints
 * and a long?. Dates and times are strings throughout, so comparisons on them are textual unless
 * parsed. Three numbered groups, TITLEM, ADDRESSM and EMAILm, each run from 1 to 6. Nothing in the
 * class enforces a link between members.
 */
using System;

namespace VallaTro.Models
{
    public class select_detail_calls_Result
    {
        /// <summary>
        /// Plain long, defaulting to 0 when unset.
        /// </summary>
        public long ID { get; set; }
        public string DATETEL { get; set; }
        public string TIMETEL { get; set; }
        public string SHARHTEL { get; set; }
        /// <summary>
        /// FLAGTEL is int? while FLAGTELX is a string; they are separate members with no conversion
        /// between them.
        /// </summary>
        public Nullable<int> FLAGTEL { get; set; }
        public string CODEM { get; set; }
        /// <summary>
        /// long?, so a row without NOFACT holds null.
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
        /// TITLEM1 to TITLEM6 pair with ADDRESSM and EMAILm only by suffix.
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
        /// <summary>
        /// EMAILm uses a lower-case m, unlike TITLEM and ADDRESSM.
        /// </summary>
        public string EMAILm1 { get; set; }
        public string EMAILm2 { get; set; }
        public string EMAILm3 { get; set; }
        public string EMAILm4 { get; set; }
        public string EMAILm5 { get; set; }
        public string EMAILm6 { get; set; }
        /// <summary>
        /// Line, CodePart and TimeZaman are the only int? members besides FLAGTEL and codekar.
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
        public string name { get; set; }
        public string nameshop { get; set; }
        public string adresm { get; set; }
        public string namenarm { get; set; }
        public string groupcustomer { get; set; }
        /// <summary>
        /// String counterpart to the int? FLAGTEL.
        /// </summary>
        public string FLAGTELX { get; set; }
        public string nameERJA { get; set; }
        public string nameKar { get; set; }
        public string nameKarSabt { get; set; }
    }
}
