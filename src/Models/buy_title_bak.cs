/*
 * Holds one title row as public auto-properties with no logic, using a subset of buy_title's
 * properties. time1, flagtasvietemp, flagtasvie, flagtasvietempanbar and nofactExcel are absent,
 * and the date property is the lowercase datesarresid. Copying from buy_title therefore has to map
 * that property by hand and drop the rest.
 */
namespace VallaTro.Models
{
    public class buy_title_bak
    {
        /// <summary>
        /// NoFact is non-nullable, so it is 0 on a new instance.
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
        public decimal? khadamat { get; set; }
        public decimal? darsadarzesh { get; set; }
        public decimal? poolarzesh { get; set; }
        public decimal? darsadmaliat { get; set; }
        public decimal? poolmaliat { get; set; }
        public int? lmaliatkasr { get; set; }
        /// <summary>
        /// datesarresid differs only in case from buy_title's DateSarResid, and it sits after
        /// lmaliatkasr here instead of after time1.
        /// </summary>
        public string datesarresid { get; set; }
        public int? SabtOkInt { get; set; }
        public string codehesab { get; set; }
        public long? subTedad { get; set; }
        public long? subPool { get; set; }
        public long? subNaghd { get; set; }
        public string codep { get; set; }
        public long? RealNofact { get; set; }
        public string codev { get; set; }
        public string url_pic { get; set; }
    }
}
