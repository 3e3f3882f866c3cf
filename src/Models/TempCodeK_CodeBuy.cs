/*
 * Holds a pair of strings, codek and LotNo, with no key or other members.
 */
namespace VallaTro.Models
{
    public partial class TempCodeK_CodeBuy
    {
        public string codek { get; set; }
        public string LotNo { get; set; }
    }
}
