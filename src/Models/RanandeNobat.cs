/*
 * Record of an int Nobat for a long codeR, with a string Flag, a date, two times and an optional
 * int codeshobe.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class RanandeNobat
    {
        public long id { get; set; }//1                
        public long codeR { get; set; }//2                
        public int Nobat { get; set; }//3
        public string Flag { get; set; }//4        
        public string datex { get; set; }//5
        public string timex1 { get; set; }//6
        public string timex2 { get; set; }//7       
        public Nullable<int> codeshobe { get; set; }//8
    }
}
