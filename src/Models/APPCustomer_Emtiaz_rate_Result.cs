/*
 * Holds five string properties. start_emt and end_emt are strings, so comparing them directly is
 * ordinal: "10" sorts before "9" unless the caller parses them first.
 */
namespace VallaTro.Models
{
    public partial class APPCustomer_Emtiaz_rate_Result
    {
        public string code_id { get; set; }
        public string rate_name { get; set; }
        public string zarib_fee { get; set; }
        public string start_emt { get; set; }
        public string end_emt { get; set; }
    }
}
