/*
 * Plain data record of an int BrandERPCode and a Coding_Name string.
 */
using System.Net.Http;
using System.Web.Http;

namespace VallaTro.Models
{
    public class iorder_Brands
    {   

        public int BrandERPCode { get; set; }
        public string Coding_Name { get; set; }
    }
}
