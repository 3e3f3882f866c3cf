/*
 * Pairs two strings, codev and namev, each null until assigned.
 */
namespace VallaTro.Models
{
    public partial class APPRadyab_list_VMR_Result
    {
        public string codev { get; set; }
        public string namev { get; set; }
    }
}
