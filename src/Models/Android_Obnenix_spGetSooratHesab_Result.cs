/*
 * Row of four strings (srdat, typefact, numbrg, srcom), srbed and srbes as non-null longs that
 * read 0 when unset, and mande_TaTarikh, a long that may be null.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    /// <summary>
    /// Same shape as Android_Obnenix_spGetSooratHesab_emtiaz_Result.
    /// </summary>
    public class Android_Obnenix_spGetSooratHesab_Result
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
