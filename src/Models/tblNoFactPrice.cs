/*
 * Row with a long id, nullable long NoFact and idPay, and a string Typefact.
 */
using System;

namespace VallaTro.Models
{
    public class tblNoFactPrice
    {
        public long id { get; set; }
        public Nullable<long> NoFact { get; set; }
        public string Typefact { get; set; }
        public Nullable<long> idPay { get; set; }
    }
}
