// ReSharper disable once CheckNamespace

namespace VallaTro.Models
{
    /// <summary>
    /// Result row that pairs a non-nullable nofact with text fields and nullable decimal amounts
    /// such as TEDADJOZ, fi and poolkol.
    /// </summary>
    public class GozareshkolRizBuy_Buybak_Result
    {
        public string TYPE { get; set; }
        public string CODEHESAB { get; set; }
        public string name { get; set; }
        /// <summary>
        /// nofact is a plain long, so a missing value arrives as 0 rather than null.
        /// </summary>
        public long nofact { get; set; }
        public string datefact { get; set; }
        public string codek { get; set; }
        public string namekala { get; set; }
        public decimal? TEDADJOZ { get; set; }
        public decimal? fi { get; set; }
        /// <summary>
        /// poolkol is independent of TEDADJOZ and fi; nothing here computes it from them, so values
        /// of 3 and 40 do not force 120.
        /// </summary>
        public decimal? poolkol { get; set; }
        public decimal? DARSADSUB { get; set; }
        public decimal? tedadkarton { get; set; }
        public decimal? tedadbaste { get; set; }
        public string sharhfact { get; set; }
        public long? nosanadf { get; set; }
        public int? codebazaryab { get; set; }
        public string namebazaryab { get; set; }
    }
}
