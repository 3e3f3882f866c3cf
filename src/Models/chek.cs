/*
 * Holds one check's printable values as public auto-properties, with mablagh as the single
 * nullable decimal.
 */
namespace VallaTro.Models
{
   public class chek
    {
        public long id { get; set; }
        public string name { get; set; }
        public string vajh { get; set; }
        public decimal? mablagh { get; set; }
        public string hesab { get; set; }
        public string tarekh { get; set; }
        public string poshtn { get; set; }
    }
}
