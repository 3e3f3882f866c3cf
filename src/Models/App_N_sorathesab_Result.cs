/*
 * A row with a long id, two strings, and nullable long pool and mandeh. A long holds whole numbers
 * only, so fractional amounts cannot be stored.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class App_N_sorathesab_Result
    {
        public long id { get; set; }
        public string srdat { get; set; }
        public string srcom { get; set; }
        public Nullable<long> pool { get; set; }
        public Nullable<long> mandeh { get; set; }
    }
}
