/*
 * Holds codeTarh and typeSale as non-nullable ints that read 0 when unset, and nametarh, date1 and
 * date2 as strings.
 */
namespace VallaTro.Models
{
    public class TarhDate
    {
        public int codeTarh { get; set; }
        public int typeSale { get; set; }
        public string nametarh { get; set; }
        public string date1 { get; set; }
        public string date2 { get; set; }

    }
}
