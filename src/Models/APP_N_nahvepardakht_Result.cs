/*
 * A three-value row: an int id plus name and url strings.
 */
namespace VallaTro.Models
{
    public partial class APP_N_nahvepardakht_Result
    {
        public int id { get; set; }
        public string name { get; set; }
        public string url { get; set; }
    }
}
