/*
 * Data holder with a long id and four string properties, with no logic or validation of its own.
 */
namespace VallaTro.Models
{
    public partial class SMS_Tanzimat
    {
        public long id { get; set; }
        public string SmsNumber { get; set; }
        public string SmsUserName { get; set; }
        public string SmsPass { get; set; }
        public string SmsNumberModir { get; set; }
    }
}
