/*
 * Pairs an int id that defaults to 0 with a string name, and checks neither.
 */
namespace VallaTro.Models
{
    public partial class Mahalkar
    {
        public int idEdare { get; set; }
        public string nameedare { get; set; }
    }
}
