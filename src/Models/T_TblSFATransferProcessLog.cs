/*
 * A plain data holder of get/set auto-properties with no methods. Dates, flags and ordering values
 * are all stored as strings. idProcessLog is the one nullable number, and ID is the only non-null
 * value type.
 */
using System;

namespace VallaTro.Models
{
    public class T_TblSFATransferProcessLog
    {
        public int ID { get; set; }
        public string CustomerErpCode { get; set; }
        public string ERPVisitorID { get; set; }
        /// <summary>
        /// idProcessLog is an int? and starts as null, while ID is a non-nullable int that starts
        /// at 0.
        /// </summary>
        public Nullable<int> idProcessLog { get; set; }
        public string idProcessStep { get; set; }
        public string content { get; set; }
        public string TimeStamp { get; set; }
        /// <summary>
        /// createDate, fromDate and TimeStamp are strings, so sorting or comparing them as dates
        /// needs parsing, and plain string order may differ from date order.
        /// </summary>
        public string createDate { get; set; }
        public string processLogModel { get; set; }
        public string action { get; set; }
        public string fromDate { get; set; }
        public string type { get; set; }
        public string processTitle { get; set; }
        public string nextStep { get; set; }
        public string rejectStep { get; set; }
        /// <summary>
        /// isFinal, isRejected and isDefault are strings rather than bools, so tests need an agreed
        /// text value and must handle null.
        /// </summary>
        public string isFinal { get; set; }
        public string isRejected { get; set; }
        /// <summary>
        /// sortOrder is text, so ordering by it directly compares characters: "10" sorts before
        /// "9".
        /// </summary>
        public string sortOrder { get; set; }
        public string processGroupTitle { get; set; }
        public string processGroupModel { get; set; }
        public string isDefault { get; set; }
        public string startFrom { get; set; }
        public string ERPCode { get; set; }
        public string idUserCreator { get; set; }
    }
}
