/*
 * Data holder with a long id and three string properties, with no behavior.
 */
namespace VallaTro.Models
{
    public partial class SmsTanzimOLD
    {
        public long id { get; set; }
        public string number { get; set; }
        public string user1 { get; set; }
        public string pass1 { get; set; }
    }
}
