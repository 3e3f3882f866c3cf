/*
 * Row with an int id and three strings: codek, sharh1 and flag.
 */
namespace VallaTro.Models
{
    public class tbl_namereserv
    {
        public int id { get; set; }
        public string codek { get; set; }
        public string sharh1 { get; set; }
        public string flag { get; set; }
    }
}
