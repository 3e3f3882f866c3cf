/*
 * Pairs a 64-bit id with a Sharh string that is null until set.
 */
namespace VallaTro.Models
{
    public partial class Android_List_EllatNotSale_Result
    {
        public long id { get; set; }
        public string Sharh { get; set; }
    }
}
