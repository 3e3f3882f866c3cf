/*
 * Holds a long id, three string properties and a nullable float stuffCount, with no behavior.
 */
using System;

namespace VallaTro.Models
{
    public partial class spObjects_Result
    {
        public string StuffTitle { get; set; }
        public Nullable<float> stuffCount { get; set; }
        public string StuffCode { get; set; }
        public string ObjectCode { get; set; }
        public long id { get; set; }
    }
}
