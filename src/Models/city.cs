/*
 * Holds a codeCity and namecity pair with a nullable decimal darad and a codeheab string.
 */
namespace VallaTro.Models
{
    public class city
    {
        public string codeCity { get; set; }
        public string namecity { get; set; }
        public decimal? darad { get; set; }
        public string codeheab { get; set; }
    }
}
