/*
 * Data holder of nine auto-properties: a non-nullable long ser, five strings and three nullable
 * numbers.
 */
using System;

namespace VallaTro.Models
{
    public partial class SK
    {
        public long ser { get; set; }
        public string skdat { get; set; }
        public string skcom { get; set; }
        public string skvaz { get; set; }
        public string peyvast { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
        /// <summary>
        /// SERASLI and SEROLD are nullable longs, so code that reads them must handle a missing
        /// value.
        /// </summary>
        public Nullable<long> SERASLI { get; set; }
        public Nullable<long> SEROLD { get; set; }
        public string TYPESANAD { get; set; }
    }
}
