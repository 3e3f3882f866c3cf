/*
 * Holds one record with the same 45 properties, in the same order and types, as tbl_Tablo: nine
 * base values, then Datex_n, Sharhx_n and Sharhxx_n for n = 1 to 12. No count of used slots is
 * kept, so finding the last filled slot means checking each one, for example from 12 down to 1.
 * With no shared base type, code that serves both classes must map each property.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class tbl_Tamir
    {
        /// <summary>
        /// A non-nullable long that stays 0 until set, while NoFact is Nullable&lt;long&gt; and can
        /// be null.
        /// </summary>
        public long id { get; set; }
        public string Datex { get; set; }
        public Nullable<long> NoFact { get; set; }
        public string codep { get; set; }
        public string codeK { get; set; }
        public string sharhx { get; set; }
        public string sharhxx { get; set; }
        /// <summary>
        /// flag is Nullable&lt;int&gt; and Type is a string; nothing in this class links the two.
        /// </summary>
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
