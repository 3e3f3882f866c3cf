/*
 * Holds two strings, codek and LotNo, with no other members or key.
 */
namespace VallaTro.Models
{
    public partial class TempCodeK_CodeOstan
    {
        public string codek { get; set; }
        public string LotNo { get; set; }
    }
}
