/*
 * Row with a long id, a nullable int No, a string Adress and two nullable decimal amounts.
 */
using System;

namespace VallaTro.Models
{
    public class tblAdress
    {
        public long id { get; set; }
        public Nullable<int> No { get; set; }
        public string Adress { get; set; }
        public Nullable<decimal> pool1 { get; set; }
        public Nullable<decimal> pool2 { get; set; }
    }
}
