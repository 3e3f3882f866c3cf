/*
 * Plain data holder whose only non-string member is the long id. DateReq is text, and RequestType
 * sits beside a separate RequestType_Text string that is not derived from it here.
 */
namespace VallaTro.Models
{
    public class LastUpdateVisitors
    {
        public long id { get; set; }
        public string Codev { get; set; }
        public string RequestType { get; set; }
        public string RequestType_Text { get; set; }
        public string DateReq { get; set; }
        public string codek { get; set; }
    }
}
