/*
 * Pairs an int SPID with an optional DateTime DateExec and holds no logic.
 */
namespace VallaTro.Models
{
    using System;

    public class OrderSaveBlockConcurrent
    {
        public int SPID { get; set; }  
        public DateTime? DateExec { get; set; }

    }
}
