/*
 * Same seven properties as Android_Obnenix_spGetSooratHesab_Result: srbed and srbes are non-null
 * longs, and only mande_TaTarikh may be null.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class Android_Obnenix_spGetSooratHesab_emtiaz_Result
    {
        public string srdat { get; set; }
        public string typefact { get; set; }
        public string numbrg { get; set; }
        public string srcom { get; set; }
        public long srbed { get; set; }
        public long srbes { get; set; }
        public Nullable<long> mande_TaTarikh { get; set; }
    }
}
