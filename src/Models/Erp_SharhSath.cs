/*
 * Holds a long id and three Sharh strings as a mutable record.
 */
namespace VallaTro.Models
{
    public class Erp_SharhSath
    {
        public long id { get; set; }
        public string SharhSath1 { get; set; }
        public string SharhSath2 { get; set; }
        public string SharhSath3 { get; set; }
    }
}
