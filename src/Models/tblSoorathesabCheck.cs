/*
 * Row with an int id, string Date and Numbrg, and nullable long MandeBed and MandeBes.
 */
using System;

namespace VallaTro.Models
{
    public class tblSoorathesabCheck
    {
        public int id { get; set; }
        public string Date { get; set; }
        public string Numbrg { get; set; }
        public Nullable<long> MandeBed { get; set; }
        public Nullable<long> MandeBes { get; set; }
    }
}
