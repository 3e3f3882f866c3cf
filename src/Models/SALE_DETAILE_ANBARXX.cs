/*
 * Row class whose names resemble SALE_DETAILE_ANBAR but are upper case, with ID and NOFACT both
 * long?.
 */
using System;

namespace VallaTro.Models
{
    public class SALE_DETAILE_ANBARXX
    {
        public Nullable<long> ID { get; set; }
        public Nullable<long> NOFACT { get; set; }
        public string SHARH { get; set; }
        public string CODEK { get; set; }
        public Nullable<int> NOANBAR { get; set; }
        public Nullable<decimal> TEDAD { get; set; }
        public Nullable<decimal> POOL { get; set; }
        public Nullable<int> RADIF { get; set; }
        /// <summary>
        /// A plain int, unlike the decimal? tedad2 elsewhere; it defaults to 0 and cannot hold a
        /// fraction or null.
        /// </summary>
        public int TEDAD2 { get; set; }
        public Nullable<long> TIME1 { get; set; }
        public string DATE1 { get; set; }
        /// <summary>
        /// Also a non-nullable int, defaulting to 0.
        /// </summary>
        public int REM { get; set; }
        public string NoBach { get; set; }
        public string DateExp { get; set; }
    }
}
