/*
 * Row class of three strings and a nullable int SabtOkInt, without logic.
 */
using System;

namespace VallaTro.Models
{
    public class sarmaye
    {
        public string codes { get; set; }
        public string names { get; set; }
        public string namesx { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
    }
}
