/*
 * Flat record in which every member is a string except the long id, the nullable long NoFact and
 * the nullable int flag. After the base fields come twelve numbered groups of Datex_n, Sharhx_n
 * and Sharhxx_n, then TypeBoster and sh1 to sh25. The repetition uses separate properties rather
 * than collections, so code that walks the groups must name each one or use reflection.
 */
using System;

namespace VallaTro.Models
{
    public class tbl_Boster
    {
        /// <summary>
        /// This is the only non-nullable member; it reads 0 until assigned.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// Datex, with sharhx through sharhxxxx below, forms the unnumbered base group. It carries
        /// four sharh levels, while each numbered group carries only two.
        /// </summary>
        public string Datex { get; set; }
        public Nullable<long> NoFact { get; set; }
        /// <summary>
        /// codeK is cased differently from codek2 and codek3, and C# property names are
        /// case-sensitive, so exact casing matters when looking them up by name.
        /// </summary>
        public string codep { get; set; }
        public string codek2 { get; set; }
        public string codek3 { get; set; }
        public string codeK { get; set; }
        public string sharhx { get; set; }
        public string sharhxx { get; set; }
        public string sharhxxx { get; set; }
        public string sharhxxxx { get; set; }
        /// <summary>
        /// Nullable int, so null and 0 are distinct states.
        /// </summary>
        public Nullable<int> flag { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// This is the first of twelve groups. Group n holds Datex_n, Sharhx_n and Sharhxx_n, up to
        /// Datex_12, and no shared type ties them together.
        /// </summary>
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
        /// <summary>
        /// TypeBoster is a separate string from Type above; nothing in this class links the two.
        /// </summary>
        public string TypeBoster { get; set; }
        /// <summary>
        /// sh1 through sh25 run past 12, so most of them have no numbered group counterpart.
        /// </summary>
        public string sh1 { get; set; }
        public string sh2 { get; set; }
        public string sh3 { get; set; }
        public string sh4 { get; set; }
        public string sh5 { get; set; }
        public string sh6 { get; set; }
        public string sh7 { get; set; }
        public string sh8 { get; set; }
        public string sh9 { get; set; }
        public string sh10 { get; set; }
        public string sh11 { get; set; }
        public string sh12 { get; set; }
        public string sh13 { get; set; }
        public string sh14 { get; set; }
        public string sh15 { get; set; }
        public string sh16 { get; set; }
        public string sh17 { get; set; }
        public string sh18 { get; set; }
        public string sh19 { get; set; }
        public string sh20 { get; set; }
        public string sh21 { get; set; }
        public string sh22 { get; set; }
        public string sh23 { get; set; }
        public string sh24 { get; set; }
        public string sh25 { get; set; }
    }
}
