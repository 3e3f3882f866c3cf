/*
 * Row with an int ID, a nullable int idOrder, two strings, a nullable bool isSent and a byte array
 * ts that is null until set.
 */
using System;

namespace VallaTro.Models
{
    public class tblsfaorderposition
    {
        public int ID { get; set; }
        public Nullable<int> idOrder { get; set; }
        public string ErpCode { get; set; }
        public string ErpStatus { get; set; }
        public Nullable<bool> isSent { get; set; }
        public byte[] ts { get; set; }
    }
}
