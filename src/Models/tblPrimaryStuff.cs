/*
 * Row with a long id, three strings and a nullable float stuffCount, which is single precision
 * unlike the decimal amounts in other models.
 */
using System;

namespace VallaTro.Models
{
    public class tblPrimaryStuff
    {
        public string StuffTitle { get; set; }
        public Nullable<float> stuffCount { get; set; }
        public string StuffCode { get; set; }
        public string ObjectCode { get; set; }
        public long id { get; set; }
    }
}
