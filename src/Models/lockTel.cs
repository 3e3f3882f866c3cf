/*
 * Pairs an int id, which defaults to 0, with a string code.
 */
namespace VallaTro.Models
{
    public partial class lockTel
    {
        public int id { get; set; }
        public string code { get; set; }
    }
}
