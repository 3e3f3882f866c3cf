/*
 * Holds a non-nullable long ID and two strings, sharh and name.
 */
namespace VallaTro.Models
{
    public partial class titrDown
    {
        public long ID { get; set; }
        public string sharh { get; set; }
        public string name { get; set; }
    }
}
