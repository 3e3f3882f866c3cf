/*
 * A plain data holder of get/set auto-properties with no behaviour. Amount is stored as text, and
 * ID and IsInserted are the only value-typed members.
 */
namespace VallaTro.Models
{
    public class T_TblSFATransferOrderPayment
    {
        public int ID { get; set; }
        public string idOrderPayment { get; set; }
        public string idOrderPaymentType { get; set; }
        public string idOrder { get; set; }
        public string PaymentType { get; set; }
        public string Amount { get; set; }
        public string Description { get; set; }
        public string Info { get; set; }
        public string OrderPaymentERPCode { get; set; }
        /// <summary>
        /// IsInserted is a non-nullable bool that starts as false, unlike the bool? of the same
        /// name on the header and detail classes.
        /// </summary>
        public bool IsInserted { get; set; }
    }
}
