/*
 * Holds one result row of five members: rem is a nullable decimal, nofact a nullable long, and
 * datefact, codek and namek are text.
 */
using System;

namespace VallaTro.Models
{
    public class ListKalaSaleManfi_Result
    {
        public Nullable<decimal> rem { get; set; }
        public string datefact { get; set; }
        public Nullable<long> nofact { get; set; }
        public string codek { get; set; }
        public string namek { get; set; }
    }
}
