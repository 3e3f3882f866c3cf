/*
 * Five strings: MessageType, Sharh, Messagex, DateAnjam and TimeAnjam, with date and time held
 * apart as text.
 */
using System.Web;

namespace VallaTro.Models
{
    public class Android_Obnenix_view_Message_Visitor
    {
        public string MessageType { get; set; }
        public string Sharh { get; set; }
        public string Messagex { get; set; }
        public string DateAnjam { get; set; }
        public string TimeAnjam { get; set; }
    }
}
