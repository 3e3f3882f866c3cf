/*
 * Holds one detail row as public auto-properties with no logic. NoFactSefaresh has the same name
 * and long type as the non-nullable NoFactSefaresh in CHAP_Sefaresh_title, so detail rows can be
 * matched to a title on that value.
 */
namespace VallaTro.Models
{
    public class cHAP_Sefaresh_detaile
    {
        public long id { get; set; }
        public long? NoFactSefaresh { get; set; }
        public string codeKH { get; set; }
        public int? Radif { get; set; }
        public string Sharh { get; set; }
        public int? TEDADSheet { get; set; }
        public int? Tedadtirazh { get; set; }
        public int? TEDADcOLOR { get; set; }
        public int? TEDADrO { get; set; }
        public decimal? POOL { get; set; }
    }
}
