/*
 * Plain data record of five strings; ERPCode here is a string, unlike the int ERPCode on
 * iorder_PriceList.
 */
using System.Net.Http;
using System.Web.Http;
using Newtonsoft.Json;

namespace VallaTro.Models
{
    public class iorder_barcode
    {
        public string ERPCode { get; set; }
        public string BarcodeName { get; set; }
        public string KBarCode { get; set; }
        public string ProductERPCode { get; set; }
        public string KArtNo { get; set; }
    }
}
