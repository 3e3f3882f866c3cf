/*
 * Plain data record that pairs a long id with free sharh text.
 */
namespace VallaTro.Models
{
    public class Erp_VasileHaml
    {    
        public long id { get; set; }
        public string sharh { get; set; }
    }
}
