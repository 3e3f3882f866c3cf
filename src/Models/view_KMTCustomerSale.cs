/*
 * Sixteen string properties with no logic, so any of them may be null.
 */
namespace VallaTro.Models
{
    public class view_KMTCustomerSale
    {
        /// <summary>
        /// Names like codem and namem are lowercase forms of codeM and nameM on
        /// view_KMTCustomerCrmSALE; C# treats them as different, so mapping between the classes is
        /// done member by member.
        /// </summary>
        public string timee2 { get; set; }
        public string timee1 { get; set; }
        public string times2 { get; set; }
        public string times1 { get; set; }
        public string postm { get; set; }
        public string codeeghtesadi { get; set; }
        public string codemeli { get; set; }
        public string sharh2 { get; set; }
        public string groupcustomer { get; set; }
        public string codem { get; set; }
        public string namem { get; set; }
        public string adresm { get; set; }
        public string NAMESHOP { get; set; }
        public string tel1m { get; set; }
        public string tel2m { get; set; }
        public string mobailm { get; set; }
    }
}
