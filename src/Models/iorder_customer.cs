/*
 * Plain data record that mixes strings, non-nullable ints and two nullable decimals, T_Credit and
 * CreditMondeh.
 */
using System.Net.Http;
using System.Web.Http;
using Newtonsoft.Json;

// ReSharper disable once CheckNamespace
namespace VallaTro.Models
{
    public class iorder_customer
    {
        /// <summary>
        /// When serialized with Json.NET defaults and no attributes, keys use these exact names, so
        /// the key is CustomerErpCode, not customerErpCode.
        /// </summary>
        public string CustomerErpCode { get; set; }
        public string T_Name { get; set; }
        public int partnumber { get; set; }
        public int DepID { get; set; }
        public string T_Tel { get; set; }
        public string MobileNum { get; set; }
        public string T_Address { get; set; }
        public decimal? T_Credit { get; set; }
        public decimal? CreditMondeh { get; set; }
        public string HasReturnChk { get; set; }
        /// <summary>
        /// ThMandeh, PayLength, LastOrderDate and AccountStatus are plain ints, so unset values
        /// read as 0 rather than null.
        /// </summary>
        public int ThMandeh { get; set; }
        public string RaasDate { get; set; }
        /// <summary>
        /// CustomerPriceListERPCode is an int, matching the int ERPCode on iorder_PriceList.
        /// </summary>
        public int CustomerPriceListERPCode { get; set; }
        public int PayLength { get; set; }
        /// <summary>
        /// LastOrderDate is an int while RaasDate and EldestDue are strings, so comparisons across
        /// them need a conversion first.
        /// </summary>
        public int LastOrderDate { get; set; }
        public string Rfid { get; set; }
        public string EldestDue { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string MSTID { get; set; }
        public int AccountStatus { get; set; }
        public string iOrder_idCustomer { get; set; }
    }
}
