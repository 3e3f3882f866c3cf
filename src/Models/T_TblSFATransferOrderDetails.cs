/*
 * A plain data holder made only of get/set auto-properties, with no methods, checks or defaults
 * beyond the language's own. Until set, every string and the byte[] TS are null, the int? and
 * bool? members are null, and ID is 0. The row ties to other data through HeaderID and idOrder.
 */
using System;

namespace VallaTro.Models
{
    public class T_TblSFATransferOrderDetails
    {
        public int ID { get; set; }
        public string idOrderDetail { get; set; }
        public Nullable<int> HeaderID { get; set; }
        /// <summary>
        /// idOrder is an int? here but a string on T_TblSFATransferOrderHeaders, so matching a
        /// detail row to its header needs a conversion on one side.
        /// </summary>
        public Nullable<int> idOrder { get; set; }
        public string idProduct { get; set; }
        /// <summary>
        /// ProductCount, ProductCountConfirm, ProductPrice, Discount, VAT and FreeCount are
        /// strings, so any arithmetic must parse them first and decide what null or empty text
        /// means.
        /// </summary>
        public string ProductCount { get; set; }
        public string ProductCountConfirm { get; set; }
        public string ProductDescription { get; set; }
        public string ProductERPCode { get; set; }
        public string ProductID { get; set; }
        public string PCmpanyID { get; set; }
        public string PBarcodeID { get; set; }
        /// <summary>
        /// IsInserted is a bool? here, so it has three states: null, true and false.
        /// </summary>
        public Nullable<bool> IsInserted { get; set; }
        public string MisPInvCode { get; set; }
        public byte[] TS { get; set; }
        public string ProductPrice { get; set; }
        public string Discount { get; set; }
        public Nullable<int> idUnit { get; set; }
        public Nullable<int> CountInUnit { get; set; }
        public string UnitERPCode { get; set; }
        public string ERPCode { get; set; }
        public string VAT { get; set; }
        public string FreeCount { get; set; }
    }
}
