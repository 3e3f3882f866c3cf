/*
 * Associates a long Ser with a picture held as a raw byte array.
 */
namespace VallaTro.Models
{
    public partial class Picture_Asnad
    {
        public long Ser { get; set; }
        public byte[] Picture { get; set; }
    }
}
