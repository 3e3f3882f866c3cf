/*
 * Row with an int Id and four strings; ok is a string, not a bool.
 */
namespace VallaTro.Models
{
    public class tbl_Notes
    {
        public int Id { get; set; }
        public string codekar { get; set; }
        public string sharh { get; set; }
        public string Datex { get; set; }
        public string ok { get; set; }
    }
}
