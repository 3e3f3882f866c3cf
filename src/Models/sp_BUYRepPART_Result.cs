/*
 * Holds an int RN, a nullable decimal Total and four strings: nameM, adresM, codeM and ret.
 */
using System;

namespace VallaTro.Models
{
    public partial class sp_BUYRepPART_Result
    {
        public int RN { get; set; }
        public string nameM { get; set; }
        public string adresM { get; set; }
        public string codeM { get; set; }
        public Nullable<decimal> Total { get; set; }
        public string ret { get; set; }
    }
}
