/*
 * A plain data holder of get/set auto-properties with no behaviour or validation. Most values,
 * including times, counts, totals and coordinates, are kept as strings. DateInsert is the one
 * typed date and TS the one byte array. ID starts at 0, and every other member starts as null.
 */
using System;

namespace VallaTro.Models
{
    public class T_TblSFATransferOrderHeaders
    {
        public int ID { get; set; }
        /// <summary>
        /// idOrder is a string here, while the detail class types the same name as int?.
        /// </summary>
        public string idOrder { get; set; }
        public string idStatus { get; set; }
        public string idCompany { get; set; }
        public string idCustomer { get; set; }
        public string idAgent { get; set; }
        public string OrderID { get; set; }
        /// <summary>
        /// ItemCount and OrderTotalPrice are text, so totals compared against detail rows must be
        /// parsed first, and a null or non-numeric value has to be handled by the caller.
        /// </summary>
        public string ItemCount { get; set; }
        /// <summary>
        /// StartTime, EndTime and TimeStamp are strings with no format enforced, unlike DateInsert,
        /// which is a DateTime?.
        /// </summary>
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string DueKind { get; set; }
        public string Content { get; set; }
        public string LatitudePoint { get; set; }
        public string LongitudePoint { get; set; }
        public string FactorType { get; set; }
        public string Emergency { get; set; }
        public string CustomerErpCode { get; set; }
        public string ERPVisitorID { get; set; }
        public Nullable<bool> IsInserted { get; set; }
        /// <summary>
        /// AnbarErpCode is an int? while the other ERP codes on this class are strings.
        /// </summary>
        public Nullable<int> AnbarErpCode { get; set; }
        public string MisPInvCode { get; set; }
        public string TimeStamp { get; set; }
        public Nullable<System.DateTime> DateInsert { get; set; }
        public byte[] TS { get; set; }
        public string OrderTotalPrice { get; set; }
        public string isFinal { get; set; }
        public string GeneralCode { get; set; }
    }
}
