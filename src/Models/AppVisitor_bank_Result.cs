/*
 * Pairs Codem and Namem strings, both null until set.
 */
namespace VallaTro.Models
{
    public partial class AppVisitor_bank_Result
    {
        public string Codem { get; set; }
        public string Namem { get; set; }
    }
}
