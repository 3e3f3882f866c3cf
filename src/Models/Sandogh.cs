/*
 * Row class with three strings, a nullable decimal mojodi and a nullable int SabtOkInt, without
 * logic.
 */
using System;

namespace VallaTro.Models
{
    public class Sandogh
    {
        public string codesan { get; set; }
        public string namesan { get; set; }
        public Nullable<decimal> mojodi { get; set; }
        public string noestgah { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
    }
}
