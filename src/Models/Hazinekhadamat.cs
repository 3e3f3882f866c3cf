/*
 * Holds a single codehesabdari string and nothing else.
 */
namespace VallaTro.Models
{
    public class Hazinekhadamat
    {
        public string codehesabdari { get; set; }
    }
}
