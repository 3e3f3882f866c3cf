/*
 * Holds one customer record of 41 properties with no behavior. Code types are mixed: idCustomer
 * and VisitorERPCode are nullable ints while CustomerErpCode is a string, so matching them against
 * other records may need a conversion. Values such as Credit, Balance, LastVisit and LatitudePoint
 * are strings, so this class does no parsing or range check.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class T_TblSFATransferCustomers
    {
        public int ID { get; set; }
        public Nullable<int> PaymentERPCode { get; set; }
        public Nullable<int> idCustomer { get; set; }
        public string CustomerName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public Nullable<int> idUser { get; set; }
        public Nullable<int> idPayment { get; set; }
        public Nullable<int> idCompany { get; set; }
        /// <summary>
        /// Latitude and longitude are separate strings, and turning them into numbers depends on
        /// the culture used to parse them, because decimal separators differ.
        /// </summary>
        public string LatitudePoint { get; set; }
        public string LongitudePoint { get; set; }
        public string LastOrderDate { get; set; }
        public string VisitPeriod { get; set; }
        public string LastVisit { get; set; }
        public string Credit { get; set; }
        public string RemainCredit { get; set; }
        public string Balance { get; set; }
        public string RFID { get; set; }
        public string ReturnCheck { get; set; }
        public string AccountStatus { get; set; }
        public string LiquidationDate { get; set; }
        public string EldestDue { get; set; }
        public string MaturityDate { get; set; }
        public Nullable<int> PriceKind { get; set; }
        /// <summary>
        /// isDefault and isDeleted are Nullable&lt;int&gt; rather than bool, so any integer or null
        /// can be stored, and nothing here limits them to 0 and 1.
        /// </summary>
        public Nullable<int> isDefault { get; set; }
        public string TimeStamp { get; set; }
        public Nullable<int> isDeleted { get; set; }
        public string Address { get; set; }
        public string PhoneNumber { get; set; }
        public string MobileNumber { get; set; }
        public string PaymentType { get; set; }
        public string CustomerErpCode { get; set; }
        public string StoreType { get; set; }
        public string City { get; set; }
        public string Region { get; set; }
        public Nullable<int> idUserCreator { get; set; }
        public Nullable<int> VisitorERPCode { get; set; }
        public Nullable<bool> IsInserted { get; set; }
        public Nullable<int> depid { get; set; }
        public string ConfirmerUserName { get; set; }
        public string postContent { get; set; }
    }
}
