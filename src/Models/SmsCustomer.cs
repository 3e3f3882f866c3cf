/*
 * Data holder of a long Id, four strings and a nullable Nofact; Datex is kept as text, not as a
 * date.
 */
using System;

namespace VallaTro.Models
{
    public partial class SmsCustomer
    {
        public long Id { get; set; }
        public string Mobile { get; set; }
        public string Massage { get; set; }
        public string Flag { get; set; }
        public string Datex { get; set; }
        public Nullable<long> Nofact { get; set; }
    }
}
