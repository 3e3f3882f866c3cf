/*
 * Pairs a titr string with a url string, both null until set.
 */
namespace VallaTro.Models
{
    public partial class AppCustomer_aparat_showURL_Result
    {
        public string titr { get; set; }
        public string url { get; set; }
    }
}
