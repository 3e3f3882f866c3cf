/*
 * Links a long codeTarh to a string codek. The int codeTarh of TarhDate and TarhJadval widens to
 * this long without a cast.
 */
namespace VallaTro.Models
{
    public class TarhKala
    {
        public long id { get; set; }
        public long codeTarh { get; set; }
        public string codek { get; set; }
    }
}
