/*
 * Holds one result row in which mandeh, buy_tedad and order_tedad are independent nullable
 * decimals, so mandeh is never computed from the other two in this class. nofact is a nullable
 * long beside identifying strings.
 */
using System;

namespace VallaTro.Models
{
    public class kio_ekhtelaf_sefaresh_daryaft_Result
    {
        public Nullable<decimal> mandeh { get; set; }
        public Nullable<decimal> buy_tedad { get; set; }
        public Nullable<decimal> order_tedad { get; set; }
        public string datefact { get; set; }
        public Nullable<long> nofact { get; set; }
        public string codek { get; set; }
        public string codemf { get; set; }
        public string namek { get; set; }
        public string namem { get; set; }
    }
}
