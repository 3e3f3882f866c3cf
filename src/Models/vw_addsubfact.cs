/*
 * Ten properties with no logic; noanbar is int? here but a string on Visitor, and datefact is
 * text, so callers do any parsing and conversion.
 */
namespace VallaTro.Models
{
    public class vw_addsubfact
    {
        public string codek { get; set; }
        public string datefact { get; set; }
        public decimal? tedad { get; set; }
        public decimal? pool { get; set; }
        public int? noanbar { get; set; }
        public string codemf { get; set; }
        public long? nofact { get; set; }
        public string sharhfact { get; set; }
        public string type { get; set; }
        public string kindfact { get; set; }
    }
}
