/*
 * Holds one title row as public auto-properties with no logic. Detail rows in
 * cHAP_Sefaresh_detaile carry a nullable NoFactSefaresh that can be matched against this one.
 * TEDADSheet and Tedadtirazh also appear there with the same names and types.
 */
namespace VallaTro.Models
{
    public class CHAP_Sefaresh_title
    {
        /// <summary>
        /// This is the only non-nullable number in the class, so a new instance holds 0 here until
        /// it is set.
        /// </summary>
        public long NoFactSefaresh { get; set; }
        public long? NohAVALE { get; set; }
        public long? NoFact { get; set; }
        /// <summary>
        /// The date-named properties are plain strings, and this class does no parsing or format
        /// checking on any of them.
        /// </summary>
        public string DateFactSefaresh { get; set; }
        public string Datefact { get; set; }
        public string SharhFact { get; set; }
        public string Mem { get; set; }
        public string CodeMF { get; set; }
        public string Codev { get; set; }
        public string Typetasvie { get; set; }
        public string DateTasvie { get; set; }
        public string DateTaHVIL { get; set; }
        public string NAMEBOOK { get; set; }
        public string SIZEBOOK { get; set; }
        public decimal? DARSADSOD { get; set; }
        public int? TEDADSheet { get; set; }
        public int? Tedadtirazh { get; set; }
        public string EllatFact { get; set; }
        public string flagVAZ { get; set; }
        public string flagHavale { get; set; }
    }
}
