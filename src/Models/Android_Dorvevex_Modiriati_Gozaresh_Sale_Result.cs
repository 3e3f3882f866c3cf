/*
 * Row with NotFaal and Sharh strings, Naghd, Pos and sayer as non-null ints that read 0 when
 * unset, and the nullable decimals poolKhales, bak and sod.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class Android_Dorvevex_Modiriati_Gozaresh_Sale_Result
    {
        public string NotFaal { get; set; }
        public string Sharh { get; set; }
        public Nullable<decimal> poolKhales { get; set; }
        public int Naghd { get; set; }
        public int Pos { get; set; }
        public int sayer { get; set; }
        public Nullable<decimal> bak { get; set; }
        public Nullable<decimal> sod { get; set; }
    }
}
