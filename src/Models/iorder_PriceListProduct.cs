/*
 * Plain data record that joins an int PricelistERPCode, typed like iorder_PriceList.ERPCode, to a
 * string ProductERPCode, an optional pricevalue and a UnitERPCode.
 */
using System.Net.Http;
using System.Web.Http;
using Newtonsoft.Json;

namespace VallaTro.Models
{
    public class iorder_PriceListProduct
    {
        public int PricelistERPCode { get; set; }
        public string ProductERPCode { get; set; }
        public decimal? pricevalue { get; set; }
        public string UnitERPCode { get; set; }
    }
}
