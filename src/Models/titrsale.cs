/*
 * Holds an int id and a single string, nametitr.
 */
namespace VallaTro.Models
{
    public partial class titrsale
    {
        public int id { get; set; }
        public string nametitr { get; set; }
    }
}
