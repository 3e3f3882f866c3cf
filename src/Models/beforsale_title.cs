/*
 * Holds one title row as public auto-properties with no methods. Amounts and percentages are
 * nullable decimals, fact and document numbers are mostly nullable longs, and every date-, time-
 * and flag-named value is held as a string. Several properties share names and types with
 * buy_title, such as NoFact, DateFact, SubF, AddF, the arzesh and maliat pairs, RealNofact and
 * codev, so values can be carried between the two shapes. XLocation and YLocation match the string
 * properties of the same names on Customer.
 */
namespace VallaTro.Models
{
    public class beforsale_title
    {
        /// <summary>
        /// NoFact is non-nullable, so a new instance holds 0 here until it is assigned.
        /// </summary>
        public long NoFact { get; set; }
        public string DateFact { get; set; }
        public string SharhFact { get; set; }
        public string CodeMF { get; set; }
        public long? NoSanadF { get; set; }
        public decimal? SubF { get; set; }
        public decimal? AddF { get; set; }
        public string Flag { get; set; }
        public string codev { get; set; }
        public string DateSarResid { get; set; }
        public decimal? khadamat { get; set; }
        public decimal? darsadarzesh { get; set; }
        public decimal? poolarzesh { get; set; }
        public decimal? darsadmaliat { get; set; }
        public decimal? poolmaliat { get; set; }
        public int? lmaliatkasr { get; set; }
        public long? RealNofact { get; set; }
        public string Lprint { get; set; }
        public string CODEOK1 { get; set; }
        public string CODEOK2 { get; set; }
        public string CODEOK3 { get; set; }
        public string CODEOK4 { get; set; }
        public string CODEOK5 { get; set; }
        /// <summary>
        /// CODEOK1 to CODEOK5 pair by number with DATEOK1 to DATEOK5. SHARHOK runs to six, and
        /// DATEOK6 adds a sixth date that has no matching CODEOK6.
        /// </summary>
        public string DATEOK1 { get; set; }
        public string DATEOK2 { get; set; }
        public string DATEOK3 { get; set; }
        public string DATEOK4 { get; set; }
        public string DATEOK5 { get; set; }
        public string TYPESUB { get; set; }
        public string TYPETASVIE { get; set; }
        public string CODEMOVAZE { get; set; }
        public string DATEEXIT { get; set; }
        public string TIMEEXIT { get; set; }
        public string DATETAHVIL { get; set; }
        public string TIMETAHVIL { get; set; }
        public string CODERANANDE { get; set; }
        public string SHARHMASHIN { get; set; }
        public string LESHANTION { get; set; }
        public string SHARHOK1 { get; set; }
        public string SHARHOK2 { get; set; }
        public string SHARHOK3 { get; set; }
        public string SHARHOK4 { get; set; }
        public string SHARHOK5 { get; set; }
        public string SHARHOK6 { get; set; }
        public string DATEOK6 { get; set; }
        public string SHARHbARGASHT { get; set; }
        public string NAMEBARGASHT { get; set; }
        public string DATEBARGASHT { get; set; }
        /// <summary>
        /// nofactmosh is an int? while the other fact-number properties here are long?, so it
        /// cannot hold values beyond the int range.
        /// </summary>
        public int? nofactmosh { get; set; }
        public string flagtasvie { get; set; }
        public string flagtasvietemp { get; set; }
        public long? nohavale { get; set; }
        public string flagtasvietempanbar { get; set; }
        /// <summary>
        /// time1 is an int? here, while buy_title declares a property of the same name as a byte[].
        /// </summary>
        public int? time1 { get; set; }
        public int? flagsale { get; set; }
        public int? typesale { get; set; }
        public int? codesarbarg { get; set; }
        public string sharhtdown { get; set; }
        /// <summary>
        /// nofactCopy is a nullable long, but nofactchap is a string, so the two fact-number-like
        /// values cannot be compared without conversion.
        /// </summary>
        public long? nofactCopy { get; set; }
        public string nofactchap { get; set; }
        public string emza1 { get; set; }
        public string emza2 { get; set; }
        /// <summary>
        /// DARSADADD and DARSADSUB are nullable percentages kept alongside the AddF and SubF
        /// amounts. This class does not compute one from the other.
        /// </summary>
        public decimal? DARSADADD { get; set; }
        public decimal? DARSADSUB { get; set; }
        public string XLocation { get; set; }
        public string YLocation { get; set; }
        public string IsSayer { get; set; }
        public string AppEmza { get; set; }
        public string AppsharhTasvie { get; set; }
    }
}
