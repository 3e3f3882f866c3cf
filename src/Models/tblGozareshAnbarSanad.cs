/*
 * Row with a non-nullable long nofact and int REMAIN, seven string fields and a nullable decimal
 * pool. nofact and REMAIN read 0 rather than null when unset.
 */
using System;

namespace VallaTro.Models
{
    public class tblGozareshAnbarSanad
    {
        public long nofact { get; set; }
        public string TAdate { get; set; }
        public string datemohasebe { get; set; }
        public string datevorod { get; set; }
        public string flagtype { get; set; }
        public string codemf { get; set; }
        public string datefact { get; set; }
        public int REMAIN { get; set; }
        public string codek { get; set; }
        public Nullable<decimal> pool { get; set; }
    }
}
