/*
 * Plain data record in which isDefault and isConsumerPrice are ints rather than bools, so any
 * integer value is accepted.
 */
using System.Net.Http;
using System.Web.Http;
using Newtonsoft.Json;

namespace VallaTro.Models
{
    public class iorder_PriceList
    {
        public int ERPCode { get; set; }
        public string pricelistname { get; set; }
        public int isDefault { get; set; }
        public int isConsumerPrice { get; set; }
    }
}
