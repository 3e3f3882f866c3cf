/*
 * Holds an int id with titr and url strings. AppCustomer_aparat_showURL_Result has the same two
 * strings without the id.
 */
namespace VallaTro.Models
{
    public partial class aparat_url_video
    {
        public int id { get; set; }
        public string titr { get; set; }
        public string url { get; set; }
    }
}
