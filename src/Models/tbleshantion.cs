/*
 * Row keyed by a long ID, with nullable int typesale and four nullable int tedad counts. Its
 * strings are codek, typeeshantion, codekeshantion and codekEshantion2, and the last two differ in
 * the casing of E.
 */
using System;

namespace VallaTro.Models
{
    public class tbleshantion
    {
        public long ID { get; set; }
        public Nullable<int> typesale { get; set; }
        public string codek { get; set; }
        public Nullable<int> tedadmin { get; set; }
        public Nullable<int> tedadmax { get; set; }
        public Nullable<int> tedadeshantion { get; set; }
        public string codekeshantion { get; set; }
        public string typeeshantion { get; set; }
        public string codekEshantion2 { get; set; }
        public Nullable<int> tedadeshantion2 { get; set; }
    }
}
