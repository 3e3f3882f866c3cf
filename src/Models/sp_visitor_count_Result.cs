/*
 * Holds seven plain int properties; none is nullable, so each reads as zero until it is set.
 */
namespace VallaTro.Models
{
    public partial class sp_visitor_count_Result
    {
        public int codek { get; set; }
        public int tedad { get; set; }
        public int type { get; set; }
        public int kolforoosh { get; set; }
        public int sahmkolprc { get; set; }
        public int sahmkolpool { get; set; }
        public int darsadhadaf { get; set; }
    }
}
