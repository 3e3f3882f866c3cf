/*
 * Same shape as dt_getpropertiesbyid_Result except that the text column is uvalue instead of
 * value.
 */
namespace VallaTro.Models
{
    public class dt_getpropertiesbyid_u_Result
    {
        public string property { get; set; }
        public int version { get; set; }
        public string uvalue { get; set; }
        public byte[] lvalue { get; set; }
    }
}
