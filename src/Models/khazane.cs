/*
 * Holds an int id, where most ids in these models are long, beside three strings and a nullable
 * SabtOkInt.
 */
using System;

namespace VallaTro.Models
{
    public class khazane
    {
        public int id { get; set; }
        public string codeBank { get; set; }
        public string Number1 { get; set; }
        public string Number2 { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
    }
}
