/*
 * Eight string values; amarsale, amarNew, amarPishnehadi, poolmax and PoolmaxCama are text too, so
 * callers parse any numbers themselves.
 */
using System.Web;

namespace VallaTro.Models
{
    public class Android_GoodsInfo
    {
        public string amarsale { get; set; }
        public string amarNew { get; set; }
        public string amarPishnehadi { get; set; }
        public string codek { get; set; }
        public string namek { get; set; }
        public string details { get; set; }
        public string poolmax { get; set; }
        public string PoolmaxCama { get; set; }
    }
}
