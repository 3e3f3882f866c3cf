/*
 * Plain data record that links a groupkala string to optional fee and emtiaz decimals.
 */
namespace VallaTro.Models
{
    public class groupkala_emtiaz
    {
        public int id { get; set; }
        public string groupkala { get; set; }
        public decimal? fee { get; set; }
        public decimal? emtiaz { get; set; }
    }
}
