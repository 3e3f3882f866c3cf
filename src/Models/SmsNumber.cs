/*
 * Data holder of thirteen auto-properties: a long id, eight strings and four nullable numbers.
 */
using System;

namespace VallaTro.Models
{
    public partial class SmsNumber
    {
        public long id { get; set; }
        public string number { get; set; }
        public string message { get; set; }
        public Nullable<int> codeform { get; set; }
        public Nullable<int> ersal { get; set; }
        /// <summary>
        /// timeersal, dateersal and datesabt are strings, so any time or date format is set by the
        /// code that fills them.
        /// </summary>
        public string timeersal { get; set; }
        public string dateersal { get; set; }
        public string flag1 { get; set; }
        public string flag2 { get; set; }
        public string codekmt { get; set; }
        public string datesabt { get; set; }
        public Nullable<int> sex { get; set; }
        public Nullable<long> NOFACT { get; set; }
    }
}
