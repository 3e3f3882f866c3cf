/*
 * Flat row of eleven string fields plus a nullable long nofact and a nullable decimal tedad. No
 * member is a non-nullable value type, so a new instance holds null in every property.
 */
using System;

namespace VallaTro.Models
{
    public class tblGozareshAnbar
    {
        public string type { get; set; }
        public string typex { get; set; }
        public Nullable<long> nofact { get; set; }
        public string datefact { get; set; }
        public string codemf { get; set; }
        public string namem { get; set; }
        public string codek { get; set; }
        public string namek { get; set; }
        public string vahedk { get; set; }
        public string groupkala { get; set; }
        public string producer { get; set; }
        public string objecttype { get; set; }
        public Nullable<decimal> tedad { get; set; }
    }
}
