/*
 * Result row with property, version, value text and lvalue bytes; it carries value, not uvalue.
 */
namespace VallaTro.Models
{
    public class dt_getpropertiesbyid_Result
    {
        public string property { get; set; }
        public int version { get; set; }
        public string value { get; set; }
        public byte[] lvalue { get; set; }
    }
}
