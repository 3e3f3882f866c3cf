/*
 * Holds one title row as public auto-properties with no logic. Its amount and percentage
 * properties overlap with beforsale_title. buy_title_bak declares most of the same properties but
 * lacks time1, the three flagtasvie strings and nofactExcel, and spells DateSarResid as
 * datesarresid.
 */
namespace VallaTro.Models
{
    public class buy_title
    {
        /// <summary>
        /// NoFact is non-nullable, so an unassigned instance holds 0 here.
        /// </summary>
        public long NoFact { get; set; }
        public string DateFact { get; set; }
        public string SharhFact { get; set; }
        public string CodeMF { get; set; }
        public long? NoSanadF { get; set; }
        public decimal? SubF { get; set; }
        public decimal? AddF { get; set; }
        public string Flag { get; set; }
        public int? codet { get; set; }
        /// <summary>
        /// time1 is a byte array here, whereas beforsale_title declares time1 as an int?.
        /// </summary>
        public byte[] time1 { get; set; }
        public string DateSarResid { get; set; }
        public decimal? khadamat { get; set; }
        public decimal? darsadarzesh { get; set; }
        public decimal? poolarzesh { get; set; }
        public decimal? darsadmaliat { get; set; }
        public decimal? poolmaliat { get; set; }
        public int? lmaliatkasr { get; set; }
        public string flagtasvietemp { get; set; }
        public string flagtasvie { get; set; }
        public string flagtasvietempanbar { get; set; }
        public int? SabtOkInt { get; set; }
        public string codehesab { get; set; }
        /// <summary>
        /// subTedad, subPool and subNaghd are nullable longs, so they hold whole numbers only,
        /// unlike the decimal SubF above.
        /// </summary>
        public long? subTedad { get; set; }
        public long? subPool { get; set; }
        public long? subNaghd { get; set; }
        /// <summary>
        /// nofactExcel is a nullable long, while buy_detaile_excel ties its rows to NoFact instead.
        /// </summary>
        public long? nofactExcel { get; set; }
        public string codep { get; set; }
        public long? RealNofact { get; set; }
        public string codev { get; set; }
        public string url_pic { get; set; }
    }
}
