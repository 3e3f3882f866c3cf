/*
 * Flat record of ten properties, all strings except NoFact, a long that may be null;
 * AlarmBoster_Result and AlarmTamir_Result have exactly the same properties.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class AlarmTablo_Result
    {
        public string Sharh { get; set; }
        public Nullable<long> NoFact { get; set; }
        public string codek { get; set; }
        public string namek { get; set; }
        public string sharhx { get; set; }
        public string codep { get; set; }
        public string NameM { get; set; }
        public string Datex_1 { get; set; }
        public string Sharhx_1 { get; set; }
        public string Sharhxx_1 { get; set; }
    }
}
