/*
 * Pairs codeKalaType, an int that may be null, with a Producer string.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class Android_Dorvevex_spListCompany_KalaType_Result
    {
        public Nullable<int> codeKalaType { get; set; }
        public string Producer { get; set; }
    }
}
