/*
 * Row with an int Id and six string members, one of them datesabt, which is held as text.
 */
namespace VallaTro.Models
{
    public class sharhError
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string name { get; set; }
        public string sharh { get; set; }
        public string datesabt { get; set; }
        public string namenarm { get; set; }
        public string nameType { get; set; }
    }
}
