/*
 * Record with a long id, the strings codem, datesabt, flageSabt and FlagBarande, and
 * EmtiazEstefade, a long that may be null.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class AndroidObnenix_EmtiazEstefade
    {
        public long id { get; set; }
        public string codem { get; set; }
        public string datesabt { get; set; }
        public string flageSabt { get; set; }
        public string FlagBarande { get; set; }
        public Nullable<long> EmtiazEstefade { get; set; }
    }
}
