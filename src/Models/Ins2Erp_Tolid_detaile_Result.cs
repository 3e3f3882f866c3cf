// ReSharper disable once CheckNamespace

namespace VallaTro.Models
{
    /// <summary>
    /// Result row with two code strings, codeK and codeK2, four nullable decimals (Tedad and tedad1
    /// to tedad3), and the string fields FlagOkAnbar and FlagOkModir.
    /// </summary>
    public class Ins2Erp_Tolid_detaile_Result
    {
        public long id { get; set; }
        public long? nofact { get; set; }
        public string codeK { get; set; }
        public string codeK2 { get; set; }
        public int? NoAnbar { get; set; }
        public int? Radif { get; set; }
        public string Sharh { get; set; }
        public decimal? Tedad { get; set; }
        public decimal? tedad1 { get; set; }
        public decimal? tedad2 { get; set; }
        public decimal? tedad3 { get; set; }
        public decimal? pool { get; set; }
        public string typeEV { get; set; }
        /// <summary>
        /// FlagOkAnbar and FlagOkModir are strings, so checks on them must compare text exactly,
        /// including case, under ordinal equality.
        /// </summary>
        public string FlagOkAnbar { get; set; }
        public string FlagOkModir { get; set; }
        public long? nofactsefaresh { get; set; }
        public string lotno { get; set; }
        public long? nofactdastor { get; set; }
        public string codeksaler { get; set; }
        public string datet { get; set; }
        public string datee { get; set; }
    }
}
