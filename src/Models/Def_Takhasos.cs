/*
 * Holds a long id, 0 until set, with a single Sharh text.
 */
namespace VallaTro.Models
{
    public class Def_Takhasos
    {
        public long id { get; set; }
        public string Sharh { get; set; }
    }
}
