/*
 * Holds three string values, each null until the caller assigns it.
 */
using System.Web;

namespace VallaTro.Models
{
    public class view_KMT

    {
        public string adresm { get; set; }



        public string codeKMT { get; set; }


        public string namKMT { get; set; }
    }
}
