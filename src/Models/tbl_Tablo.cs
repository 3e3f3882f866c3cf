/*
 * Holds one record of 45 properties: nine base values followed by twelve numbered triples,
 * Datex_n, Sharhx_n and Sharhxx_n, for n from 1 to 12. Every date is a string and no slot depends
 * on another in code, so slot 5 may be filled while slot 4 is empty. The property list is
 * identical to tbl_Tablo's twin tbl_Tamir, yet the two share no base type, so moving a record
 * between them means copying all 45 properties.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class tbl_Tablo
    {
        /// <summary>
        /// A non-nullable long that is 0 until assigned, while NoFact is Nullable&lt;long&gt; and
        /// can be null.
        /// </summary>
        public long id { get; set; }
        public string Datex { get; set; }
        public Nullable<long> NoFact { get; set; }
        public string codep { get; set; }
        public string codeK { get; set; }
        /// <summary>
        /// The base pair is spelled sharhx and sharhxx in lower case, while the numbered ones are
        /// Sharhx_n and Sharhxx_n; C# names are case-sensitive.
        /// </summary>
        public string sharhx { get; set; }
        public string sharhxx { get; set; }
        public Nullable<int> flag { get; set; }
        public string Type { get; set; }
        public string Datex_1 { get; set; }
        public string Sharhx_1 { get; set; }
        public string Sharhxx_1 { get; set; }
        public string Datex_2 { get; set; }
        public string Sharhx_2 { get; set; }
        public string Sharhxx_2 { get; set; }
        public string Datex_3 { get; set; }
        public string Sharhx_3 { get; set; }
        public string Sharhxx_3 { get; set; }
        public string Datex_4 { get; set; }
        public string Sharhx_4 { get; set; }
        public string Sharhxx_4 { get; set; }
        public string Datex_5 { get; set; }
        public string Sharhx_5 { get; set; }
        public string Sharhxx_5 { get; set; }
        public string Datex_6 { get; set; }
        public string Sharhx_6 { get; set; }
        public string Sharhxx_6 { get; set; }
        public string Datex_7 { get; set; }
        public string Sharhx_7 { get; set; }
        public string Sharhxx_7 { get; set; }
        public string Datex_8 { get; set; }
        public string Sharhx_8 { get; set; }
        public string Sharhxx_8 { get; set; }
        public string Datex_9 { get; set; }
        public string Sharhx_9 { get; set; }
        public string Sharhxx_9 { get; set; }
        public string Datex_10 { get; set; }
        public string Sharhx_10 { get; set; }
        public string Sharhxx_10 { get; set; }
        public string Datex_11 { get; set; }
        public string Sharhx_11 { get; set; }
        public string Sharhxx_11 { get; set; }
        public string Datex_12 { get; set; }
        public string Sharhx_12 { get; set; }
        public string Sharhxx_12 { get; set; }
    }
}
