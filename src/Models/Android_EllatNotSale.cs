/*
 * Pairs a long id with a single Sharh string.
 */
using System.Web;

namespace VallaTro.Models
{
    public class Android_EllatNotSale
    {
        public long id { get; set; }
        public string Sharh { get; set; }
    }
}
