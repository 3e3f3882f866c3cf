/*
 * One entry that pairs an integer code with a sharh text.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class sharh_chideman_k
    {
        public int code { get; set; }
        public string sharh { get; set; }
    }
}
