/*
 * One list entry with an integer id, a name and a url string.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class nahve_pardakht_k
    {
        public int id { get; set; }
        public string name{ get; set; }
        public string url { get; set; }
    }
}
