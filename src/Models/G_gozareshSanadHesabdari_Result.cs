// ReSharper disable once CheckNamespace
namespace VallaTro.Models
{
    /// <summary>
    /// Result row in which t, s and FLAG are non-nullable ints that default to 0, while pool, srbed
    /// and srbes arrive as strings.
    /// </summary>
    public class G_gozareshSanadHesabdari_Result
    {
        public int t { get; set; }
        public int s { get; set; }
        public string nam { get; set; }
        public string pool { get; set; }
        public string code { get; set; }
        public string kcod { get; set; }
        public int FLAG { get; set; }
        public string srcod { get; set; }
        public string ser { get; set; }
        public string SRDAT { get; set; }
        /// <summary>
        /// Text, not a number; parse before adding, or "10" + "5" yields "105".
        /// </summary>
        public string srbed { get; set; }
        public string srbes { get; set; }
        public string srcom { get; set; }
    }
}
