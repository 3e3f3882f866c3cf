// ReSharper disable once CheckNamespace
namespace VallaTro.Models
{
    /// <summary>
    /// Result row in which mandeh is decimal? but bed and bes are long?, so arithmetic that mixes
    /// them promotes the result to decimal.
    /// </summary>
    public class gozareshkolforosh_Result
    {
        public decimal? mandeh { get; set; }
        public string name { get; set; }
        public string code { get; set; }
        public long? bed { get; set; }
        public long? bes { get; set; }
    }
}
