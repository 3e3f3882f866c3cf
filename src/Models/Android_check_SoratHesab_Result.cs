/*
 * Six string values; pool is text too, so amounts must be parsed before adding, and dateSabt is
 * not a date type.
 */
using System.Web;

namespace VallaTro.Models
{
    public class Android_check_SoratHesab_Result
    {
        public string dateSabt { get; set; }
        public string serial { get; set; }
        public string vaziat { get; set; }
        public string pool { get; set; }
        public string nameb { get; set; }
        public string namKMT { get; set; }
    }
}
