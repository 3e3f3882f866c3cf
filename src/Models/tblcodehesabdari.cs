/*
 * Wraps a single string property, codehesabdari, and has no separate key member.
 */
namespace VallaTro.Models
{
    public class tblcodehesabdari
    {
        public string codehesabdari { get; set; }
    }
}
