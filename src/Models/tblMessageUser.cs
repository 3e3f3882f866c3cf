/*
 * Row keyed by a non-nullable int code, with four string fields and a nullable int typeUser;
 * flagAndroid is a string, not a bool.
 */
using System;

namespace VallaTro.Models
{
    public class tblMessageUser
    {
        public int code { get; set; }
        public string NAME { get; set; }
        public string codeHesab { get; set; }
        public string pass { get; set; }
        public Nullable<int> typeUser { get; set; }
        public string flagAndroid { get; set; }
    }
}
