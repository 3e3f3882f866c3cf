/*
 * Very wide record mixing nullable numerics with strings: NoFact is the one value-type member that
 * is not nullable. Dates, times, flags and coordinates are all strings, so the type neither
 * validates nor parses them. Numbered groups run CODEOK1 to 5 and DATEOK1 to 5, then SHARHOK1 to
 * 6, with DATEOK6 placed after them, so the OK-related groups have different lengths.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class AppRadyab_ListFactorTitle_Result
    {
        public Nullable<int> postm { get; set; }
        /// <summary>
        /// mandeh is Nullable&lt;int&gt; here, while AppRadyab_Customer_discreaption_Result.mandeh
        /// is Nullable&lt;decimal&gt;. Assigning decimal to int needs an explicit cast that
        /// truncates the fraction, so 12.7m becomes 12.
        /// </summary>
        public Nullable<int> mandeh { get; set; }
        public string namem { get; set; }
        public string nameRANANDE { get; set; }
        public string nameMOVAZE { get; set; }
        public string address { get; set; }
        /// <summary>
        /// poolkolkhales is Nullable&lt;decimal&gt; and is not derived inside the type from SubF,
        /// AddF, poolarzesh or poolmaliat. It holds whatever was assigned.
        /// </summary>
        public Nullable<decimal> poolkolkhales { get; set; }
        public string nameV { get; set; }
        public string TAS { get; set; }
        /// <summary>
        /// Because NoFact is not nullable, an unset instance reads NoFact as 0 rather than null.
        /// RealNofact, nofactCopy and nofactmosh are separate nullable values, and nofactchap is a
        /// string.
        /// </summary>
        public long NoFact { get; set; }
        public string DateFact { get; set; }
        public string SharhFact { get; set; }
        public string CodeMF { get; set; }
        public Nullable<long> NoSanadF { get; set; }
        public Nullable<decimal> SubF { get; set; }
        public Nullable<decimal> AddF { get; set; }
        public string Flag { get; set; }
        public string codev { get; set; }
        public string DateSarResid { get; set; }
        public Nullable<decimal> khadamat { get; set; }
        /// <summary>
        /// Nothing in the type computes poolarzesh from darsadarzesh or poolmaliat from
        /// darsadmaliat. Each of the four is an independent nullable decimal.
        /// </summary>
        public Nullable<decimal> darsadarzesh { get; set; }
        public Nullable<decimal> poolarzesh { get; set; }
        public Nullable<decimal> darsadmaliat { get; set; }
        public Nullable<decimal> poolmaliat { get; set; }
        public Nullable<int> lmaliatkasr { get; set; }
        public Nullable<long> RealNofact { get; set; }
        public string Lprint { get; set; }
        /// <summary>
        /// CODEOK1 to 5 and DATEOK1 to 5 are parallel numbered strings. DATEOK6 appears further
        /// down next to SHARHOK6, and there is no CODEOK6.
        /// </summary>
        public string CODEOK1 { get; set; }
        public string CODEOK2 { get; set; }
        public string CODEOK3 { get; set; }
        public string CODEOK4 { get; set; }
        public string CODEOK5 { get; set; }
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
        /// <summary>
        /// SHARHOK1 to SHARHOK6 run to six, one more than CODEOK. Loops over the numbered OK
        /// members therefore need separate bounds: 1 to 5 for CODEOK, and 1 to 6 for SHARHOK and
        /// DATEOK.
        /// </summary>
        public string SHARHOK1 { get; set; }
        public string SHARHOK2 { get; set; }
        public string SHARHOK3 { get; set; }
        public string SHARHOK4 { get; set; }
        public string SHARHOK5 { get; set; }
        public string SHARHOK6 { get; set; }
        public string DATEOK6 { get; set; }
        /// <summary>
        /// SHARHbARGASHT has a lowercase b in the middle. Name-based access is case-sensitive in
        /// C#, so string lookups must match it exactly.
        /// </summary>
        public string SHARHbARGASHT { get; set; }
        public string NAMEBARGASHT { get; set; }
        public string DATEBARGASHT { get; set; }
        public Nullable<int> nofactmosh { get; set; }
        public string flagtasvie { get; set; }
        public string flagtasvietemp { get; set; }
        public Nullable<long> nohavale { get; set; }
        public string flagtasvietempanbar { get; set; }
        public Nullable<int> time1 { get; set; }
        public Nullable<int> flagsale { get; set; }
        public Nullable<int> typesale { get; set; }
        public Nullable<decimal> subfradif { get; set; }
        /// <summary>
        /// SabtOkInt_0 and SabtOkInt are two distinct Nullable&lt;int&gt; members.
        /// AppCustomer_List_Sale_Result.SabtOkInt is a string, so transfers between the types need
        /// parsing.
        /// </summary>
        public Nullable<int> SabtOkInt_0 { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
        /// <summary>
        /// NOHAVALET, DATEEXITT and flagtasvietempANBART repeat nohavale, DATEEXIT and
        /// flagtasvietempanbar with a trailing T and different casing. Each is a separate member,
        /// so matching them by name needs care.
        /// </summary>
        public Nullable<long> NOHAVALET { get; set; }
        public string DATEEXITT { get; set; }
        public string flagtasvietempANBART { get; set; }
        public Nullable<decimal> subpool { get; set; }
        public Nullable<decimal> subtedad { get; set; }
        public Nullable<decimal> subnaghd { get; set; }
        public string codehesab { get; set; }
        public Nullable<int> codesarbarg { get; set; }
        public string sharhtdown { get; set; }
        public Nullable<long> nofactCopy { get; set; }
        public string nofactchap { get; set; }
        public string emza1 { get; set; }
        public string emza2 { get; set; }
        public string codep { get; set; }
        /// <summary>
        /// XLocation and YLocation are text. double.Parse without a culture uses the current
        /// culture's decimal separator, so the same text can parse differently on another machine.
        /// </summary>
        public string XLocation { get; set; }
        public string YLocation { get; set; }
        /// <summary>
        /// isCheck, isNaghd and isPos are strings rather than bools, while PoolCheck, poolNaghd and
        /// PoolPos are Nullable&lt;long&gt;. The type does not tie any flag to its amount.
        /// </summary>
        public string isCheck { get; set; }
        public string isNaghd { get; set; }
        public string isPos { get; set; }
        public Nullable<long> PoolCheck { get; set; }
        public Nullable<long> poolNaghd { get; set; }
        public Nullable<long> PoolPos { get; set; }
        public string AppTime1 { get; set; }
        public string AppTime2 { get; set; }
        public Nullable<decimal> DarsadTasvieNaghdi { get; set; }
        public string FlagSanadFactHavale { get; set; }
        public string FlagSanadFactHavaleZ { get; set; }
        public string notemtiaz { get; set; }
        /// <summary>
        /// Emtiaz and PoolEmtiaz are Nullable&lt;decimal&gt;. Tik is Nullable&lt;bool&gt;, which
        /// has three states: true, false and null.
        /// </summary>
        public Nullable<decimal> Emtiaz { get; set; }
        public Nullable<bool> Tik { get; set; }
        public string TasvieEmtiaz { get; set; }
        public Nullable<decimal> PoolEmtiaz { get; set; }
        public string IsSayer { get; set; }
        public string AppEmza { get; set; }
        public string AppsharhTasvie { get; set; }
    }
}
