/*
 * Pairs an int code, 0 until set, with a srcod string.
 */
namespace VallaTro.Models
{
   public class def_codeAsnad
    {
        public int code { get; set; }
        public string srcod { get; set; }
    }
}
