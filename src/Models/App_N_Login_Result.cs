/*
 * Five string properties plus an int flagout, which reads 0 when the row leaves it unset.
 */
namespace VallaTro.Models
{
    public partial class App_N_Login_Result
    {
        public string codem { get; set; }
        public string namem { get; set; }
        public string Aderesm { get; set; }
        public string nohesab { get; set; }
        public string nameshop { get; set; }
        public int flagout { get; set; }
    }
}
