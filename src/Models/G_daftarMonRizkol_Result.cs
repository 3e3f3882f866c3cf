// ReSharper disable once CheckNamespace
namespace VallaTro.Models
{
    /// <summary>
    /// Result row similar to G_daftarMonRiz_Result, but it adds ser, OK1, cid, id2, datehavale and
    /// lselect2, and it lacks pool, Poolkama and tedad.
    /// </summary>
    public class G_daftarMonRizkol_Result
    {
        public long? ser { get; set; }
        public string OK1 { get; set; }
        public long? cid { get; set; }
        public string id2 { get; set; }
        public string id1 { get; set; }
        public string Remainkama { get; set; }
        public decimal? Remain { get; set; }
        public string tash { get; set; }
        public string flag { get; set; }
        public string srdat { get; set; }
        public string srcod { get; set; }
        public string numbrg { get; set; }
        public string srcom { get; set; }
        public decimal? srbed { get; set; }
        /// <summary>
        /// Spelled SRBEDkama here but srbedkama in G_daftarMonRiz_Result, so case-sensitive name
        /// mapping treats the two as different members.
        /// </summary>
        public string SRBEDkama { get; set; }
        public decimal? srbes { get; set; }
        public string SRBESkama { get; set; }
        public string datehavale { get; set; }
        public string lselect2 { get; set; }
    }
}
