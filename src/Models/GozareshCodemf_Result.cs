// ReSharper disable once CheckNamespace
namespace VallaTro.Models
{
    /// <summary>
    /// Result row made up mostly of nullable decimal totals and averages, plus a few strings.
    /// </summary>
    public class GozareshCodemf_Result
    {
        public decimal? salekol { get; set; }
        public decimal? subfkol { get; set; }
        public decimal? salekolbak { get; set; }
        public decimal? subfkolbak { get; set; }
        public decimal? salekolKh { get; set; }
        public decimal? tedadsale { get; set; }
        public decimal? tedadfact { get; set; }
        public decimal? avgpool { get; set; }
        public decimal? avgtedad { get; set; }
        public decimal? tedadcountkala { get; set; }
        public string maxcodek { get; set; }
        public string groupkala { get; set; }
        public string PRODUCER { get; set; }
        public decimal? sumpoolnaghd { get; set; }
        public decimal? sumpoolcheck { get; set; }
        public decimal? sumchecknaghd { get; set; }
        public decimal? POOLME { get; set; }
        public string MaxDATESALE { get; set; }
        public string MaxDATESALEBAK { get; set; }
        public decimal? avgpoolKOLBAK { get; set; }
        public decimal? tedadfactBAK { get; set; }
        public decimal? avgtedadKOLBAK { get; set; }
        public decimal? tedadsaleBAK { get; set; }
        /// <summary>
        /// tedadfactBAK1 and tedadfact1 sit beside tedadfactBAK and tedadfact as separate values;
        /// nothing here derives one from the other.
        /// </summary>
        public decimal? tedadfactBAK1 { get; set; }
        public decimal? tedadfact1 { get; set; }
        public string SHARHBAK { get; set; }
        /// <summary>
        /// SUMCHECKBARGASHT and SUMCHECKDARRAH are plain decimals, unlike their neighbours, so an
        /// unset value reads as 0 and cannot signal absence.
        /// </summary>
        public decimal SUMCHECKBARGASHT { get; set; }
        public decimal SUMCHECKDARRAH { get; set; }
        /// <summary>
        /// Nullable; in a sum such as sumpoolnaghd + MANDE, a null on either side makes the whole
        /// result null, so 100 + null is null.
        /// </summary>
        public decimal? MANDE { get; set; }
        public string namek { get; set; }
    }
}
