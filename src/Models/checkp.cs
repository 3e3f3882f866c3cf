/*
 * Holds one issued-check row as public auto-properties with no logic. Its typefact, nofact,
 * flagtemp, SabtOkInt, codep and codehesab properties mirror the same-named properties in checkd.
 */
namespace VallaTro.Models
{
    public class checkp
    {
        public long id { get; set; }
        public string DateSabt { get; set; }
        public string DateCheck { get; set; }
        public string Serial { get; set; }
        public decimal? Pool { get; set; }
        public string CodeG { get; set; }
        public string CodeB { get; set; }
        public string Vaz { get; set; }
        public string TypeCh { get; set; }
        public string FlagBatel { get; set; }
        /// <summary>
        /// Nosanad1 and NoSanad2 differ in letter case from each other and from checkd's noSanad1
        /// and noSanad2.
        /// </summary>
        public long? Nosanad1 { get; set; }
        public long? NoSanad2 { get; set; }
        public string Sharh { get; set; }
        /// <summary>
        /// IdSanad11, IdSanad12, IdSanad21 and idSanad22 form four separate nullable ids, and
        /// idSanad22 starts with a lowercase letter unlike the other three.
        /// </summary>
        public long? IdSanad11 { get; set; }
        public long? IdSanad12 { get; set; }
        public long? IdSanad21 { get; set; }
        public long? idSanad22 { get; set; }
        public long? idKhazane { get; set; }
        public string typefact { get; set; }
        public long? nofact { get; set; }
        public string flagtemp { get; set; }
        public int? SabtOkInt { get; set; }
        public string codep { get; set; }
        public string codehesab { get; set; }

    }
}
