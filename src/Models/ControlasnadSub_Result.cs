/*
 * Carries a string numbrg plus three nullable long columns, each of which can be null.
 */
namespace VallaTro.Models
{
    public class ControlasnadSub_Result
    {
        public string numbrg { get; set; }
        public long? Column1 { get; set; }
        public long? Column2 { get; set; }
        public long? Column3 { get; set; }
    }
}
