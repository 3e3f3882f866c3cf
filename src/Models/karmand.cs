/*
 * Holds a flat record of text, whole-number and decimal values as auto-properties, with no logic
 * or validation of its own, so any reader or writer of these values decides their meaning and
 * consistency.
 */
namespace VallaTro.Models
{
    /// <summary>
    /// Has no declared constructor, so the implicit parameterless one applies and every property
    /// starts at null until it is assigned.
    /// </summary>
    public class karmand
    {
        public string codeKar { get; set; }
        public string NameKar { get; set; }
        public string Faal { get; set; }
        public string telKar { get; set; }
        public string Adress { get; set; }
        /// <summary>
        /// Every decimal and int property here is nullable, so an unset value reads as null rather
        /// than zero, and arithmetic on it yields null unless callers coalesce it first.
        /// </summary>
        public decimal? ms { get; set; }
        public decimal? Mr { get; set; }
        public decimal? Es { get; set; }
        public decimal? Er { get; set; }
        public decimal? Ks { get; set; }
        public decimal? Kr { get; set; }
        public decimal? Maliatroz { get; set; }
        public decimal? EzafatRoz { get; set; }
        public decimal? BimeRoz { get; set; }
        public decimal? mamorR { get; set; }
        public decimal? mamorS { get; set; }
        /// <summary>
        /// These values are kept as text, so no numeric parsing happens and any characters are
        /// accepted.
        /// </summary>
        public string nopersonel { get; set; }
        public string nobime { get; set; }
        public int? idedare { get; set; }
        public string post { get; set; }
        public string marid { get; set; }
        public int? tedadchild { get; set; }
        public int? sabegheBime { get; set; }
        public string madrak { get; set; }
        public string mobail { get; set; }
        public decimal? haghmaskan { get; set; }
        public decimal? haghaele { get; set; }
        public decimal? bone { get; set; }
        public decimal? bimehavades { get; set; }
        public decimal? sanavat { get; set; }
        public int? codejob { get; set; }
        public decimal? kolkarkard { get; set; }
        public decimal? KolTatilkar { get; set; }
        /// <summary>
        /// Separate properties from kolkarkard and KolTatilkar; nothing in this class keeps the
        /// paired values in step.
        /// </summary>
        public decimal? KOLKARKARDM { get; set; }
        public decimal? KOLTATILKARM { get; set; }
        public decimal? tedadfriday { get; set; }
        public decimal? tedadfood { get; set; }
        public decimal? MamorSaat { get; set; }
        public decimal? MamorRoz { get; set; }
        public decimal? MorakhasiSaat { get; set; }
        public decimal? MorakhasiRoz { get; set; }
        public decimal? KolEzafekarSaat { get; set; }
        public decimal? KolEzafekarM { get; set; }
        public decimal? KolKasrekarSaat { get; set; }
        public decimal? KolKasrekarM { get; set; }
        public decimal? mazayak { get; set; }
        public decimal? kosoratk { get; set; }
        public decimal? morakhasiM { get; set; }
        public decimal? mamorM { get; set; }
    }
}
