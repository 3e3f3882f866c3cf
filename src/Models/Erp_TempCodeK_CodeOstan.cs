/*
 * Holds a mutable codek and LotNo string pair, with no id property.
 */
using System.Web;

namespace VallaTro.Models
{
    public class Erp_TempCodeK_CodeOstan
    {
        public string codek { get; set; }
        public string LotNo { get; set; }
    }
}
