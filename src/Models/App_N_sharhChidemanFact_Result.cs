/*
 * An int code paired with a sharh string. code defaults to 0.
 */
namespace VallaTro.Models
{
    public partial class App_N_sharhChidemanFact_Result
    {
        public int code { get; set; }
        public string sharh { get; set; }
    }
}
