/*
 * Identical in shape to groupkala1 and groupkala2: id, name, pic bytes and faalnot.
 */
namespace VallaTro.Models
{
    public class groupkala3
    {
        public int id { get; set; }
        public string name { get; set; }
        public byte[] pic { get; set; }
        public string faalnot { get; set; }
    }
}
