/*
 * Shares several members with tblGozareshAnbarSanad but with different types. Here nofact is long?
 * and remain is decimal?, where that class uses long and int. It adds an int sumpool and the namek
 * and namemf strings.
 */
using System;

namespace VallaTro.Models
{
    public class tblGozareshAnbarSanad_asli
    {
        public int sumpool { get; set; }
        public Nullable<long> nofact { get; set; }
        public Nullable<decimal> remain { get; set; }
        public Nullable<decimal> pool { get; set; }
        public string codemf { get; set; }
        public string codek { get; set; }
        public string datevorod { get; set; }
        public string datemohasebe { get; set; }
        public string tadate { get; set; }
        public string namek { get; set; }
        public string namemf { get; set; }
    }
}
