/*
 * Holds one row as plain properties. Every date and time member, such as DATETANZIM, DATEEJRA,
 * DATELASTBUY, dateok and timeok, is a string, so no parsing or validation of them happens here.
 */
using System;

namespace VallaTro.Models
{
    public class LISTMASIRVISITOR
    {
        public long ID { get; set; }
        public string CODEV { get; set; }
        public string CODEMASIR { get; set; }
        public string CODEM { get; set; }
        public string DATETANZIM { get; set; }
        public string DATEEJRA { get; set; }
        public Nullable<decimal> MANDE { get; set; }
        public Nullable<decimal> CHECKS { get; set; }
        public string DATELASTBUY { get; set; }
        public string SHARH { get; set; }
        /// <summary>
        /// OK is a string rather than a bool, so any text can be stored and checks on it compare
        /// text.
        /// </summary>
        public string OK { get; set; }
        public string dateok { get; set; }
        public string codekar { get; set; }
        public string timeok { get; set; }
    }
}
