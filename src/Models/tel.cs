/*
 * Holds one entry of ten properties. id is a non-nullable long and the other nine are strings, so
 * a leading 0 or a + is kept as entered, which a numeric type would drop.
 */
namespace VallaTro.Models
{
    public partial class tel
    {
        public long id { get; set; }
        public string name { get; set; }
        public string tel1 { get; set; }
        public string tel2 { get; set; }
        public string fax1 { get; set; }
        public string mobail { get; set; }
        public string post { get; set; }
        public string mail { get; set; }
        public string grouptel { get; set; }
        public string code { get; set; }
    }
}
