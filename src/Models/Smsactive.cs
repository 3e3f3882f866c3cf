/*
 * Data holder pairing an int id with a nullable int codeform.
 */
using System;

namespace VallaTro.Models
{
    public partial class Smsactive
    {
        public int id { get; set; }
        public Nullable<int> codeform { get; set; }
    }
}
