// ReSharper disable once CheckNamespace
namespace VallaTro.Models
{
    /// <summary>
    /// Result row that mixes decimal? bed and bes with a long? mande.
    /// </summary>
    public class GozareshPishbiniCheck_Result
    {
        public string datecheck { get; set; }
        public string serial { get; set; }
        public string nameb { get; set; }
        public string codem { get; set; }
        public string namem { get; set; }
        public decimal? bed { get; set; }
        public decimal? bes { get; set; }
        public string typesharh { get; set; }
        public string tik { get; set; }
        /// <summary>
        /// mande is long?, not decimal, so assigning bed - bes needs an explicit cast, which drops
        /// any fractional part; for example, 12.7 becomes 12.
        /// </summary>
        public long? mande { get; set; }
        public string flag { get; set; }
    }
}
