/*
 * Row with an int code, five strings (namea, name, tel, adres, mem), SabtOkInt as a nullable int
 * and tik as a nullable bool, so tik can be true, false or null.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class anbar
    {
        public int code { get; set; }
        public string namea { get; set; }
        public string name { get; set; }
        public string tel { get; set; }
        public string adres { get; set; }
        public string mem { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
        public Nullable<bool> tik { get; set; }
    }
}
