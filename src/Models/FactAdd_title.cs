/*
 * Plain header record keyed by a non-nullable long NoFact, which has the same name as the NoFact
 * on FactAdd_detaile, where it is nullable.
 */
using System;

namespace VallaTro.Models
{
    public class FactAdd_title
    {
        public long NoFact { get; set; }
        public string DateFact { get; set; }
        public string SharhFact { get; set; }
        public string CodeMF { get; set; }
        public Nullable<long> idlink { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
    }
}
