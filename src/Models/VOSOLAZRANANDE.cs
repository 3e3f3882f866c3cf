/*
 * Plain data holder with no logic: ID is a non-nullable long, the three POOL values and NOHAVALE
 * are nullable, and DATET is text.
 */
namespace VallaTro.Models
{
    public class VOSOLAZRANANDE
    {
        public long ID { get; set; }
        public string CODERANANDE { get; set; }
        public string DATET { get; set; }
        public int? POOLNAGHD { get; set; }
        public int? POOLPOS { get; set; }
        public int? POOLCHECK { get; set; }
        public long? NOHAVALE { get; set; }
        public string sharh { get; set; }
    }
}
