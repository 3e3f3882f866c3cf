// ReSharper disable once CheckNamespace
namespace VallaTro.Models
{
    /// <summary>
    /// Result row in which several values appear twice: as a decimal? (Remain, pool, srbed, srbes)
    /// and as a string sibling (Remainkama, Poolkama, srbedkama, srbeskama).
    /// </summary>
    public class G_daftarMonRiz_Result
    {
        public string id1 { get; set; }
        /// <summary>
        /// Remainkama is set independently of Remain; changing one leaves the other untouched, so
        /// callers must update both together.
        /// </summary>
        public string Remainkama { get; set; }
        public decimal? Remain { get; set; }
        public string tash { get; set; }
        public string flag { get; set; }
        public string srdat { get; set; }
        public string srcod { get; set; }
        public string numbrg { get; set; }
        public string srcom { get; set; }
        public decimal? pool { get; set; }
        public string Poolkama { get; set; }
        public decimal? srbed { get; set; }
        public string srbedkama { get; set; }
        public decimal? srbes { get; set; }
        public string srbeskama { get; set; }
        public decimal? tedad { get; set; }
    }
}
