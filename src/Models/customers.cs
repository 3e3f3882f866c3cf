/*
 * Minimal customer view holding codeM and nameM plus a free details string.
 */
namespace VallaTro.Models
{
    public class customers
    {
        public string codeM { get; set; }
        public string nameM { get; set; }
        public string details { get; set; }
    }
}
