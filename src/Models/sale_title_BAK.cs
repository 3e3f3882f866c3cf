/*
 * Header row sharing many sale_title members but fewer of them. Some differ only in casing, such
 * as Xlocation, notEmtiaz, tik and tasvieEmtiaz, and C# treats those as different names. It lacks,
 * among others, nohavale, time1, flagsale, typesale and SabtOkInt_0.
 */
using System;

namespace VallaTro.Models
{
    public class sale_title_BAK
    {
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
        public Nullable<decimal> darsadarzesh { get; set; }
        public Nullable<decimal> poolarzesh { get; set; }
        public Nullable<decimal> darsadmaliat { get; set; }
        public Nullable<decimal> poolmaliat { get; set; }
        public Nullable<int> lmaliatkasr { get; set; }
        public Nullable<long> RealNofact { get; set; }
        public string Lprint { get; set; }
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
        public Nullable<int> nofactmosh { get; set; }
        public string flagtasvie { get; set; }
        public string flagtasvietemp { get; set; }
        /// <summary>
        /// Only one SabtOkInt here; sale_title also has SabtOkInt_0.
        /// </summary>
        public Nullable<int> SabtOkInt { get; set; }
        public string codehesab { get; set; }
        /// <summary>
        /// subTedad, subPool and subNaghd are long?, so they cannot keep the fractional part that
        /// sale_title's decimal? versions may carry.
        /// </summary>
        public Nullable<long> subTedad { get; set; }
        public Nullable<long> subPool { get; set; }
        public Nullable<long> subNaghd { get; set; }
        public string codep { get; set; }
        public string isCheck { get; set; }
        public string isNaghd { get; set; }
        public string isPos { get; set; }
        public Nullable<long> PoolCheck { get; set; }
        public Nullable<long> poolNaghd { get; set; }
        public Nullable<long> PoolPos { get; set; }
        public string AppTime1 { get; set; }
        public string AppTime2 { get; set; }
        /// <summary>
        /// Xlocation with a lower-case l, against XLocation in sale_title.
        /// </summary>
        public string Xlocation { get; set; }
        public string YLocation { get; set; }
        /// <summary>
        /// Emtiaz and PoolEmtiaz match sale_title's types, decimal?.
        /// </summary>
        public Nullable<decimal> Emtiaz { get; set; }
        public Nullable<decimal> PoolEmtiaz { get; set; }
        public string notEmtiaz { get; set; }
        /// <summary>
        /// tik is bool?, as Tik is in sale_title, with null as a third state.
        /// </summary>
        public Nullable<bool> tik { get; set; }
        public string tasvieEmtiaz { get; set; }
        public string IsSayer { get; set; }
        public string AppEmza { get; set; }
        public string AppsharhTasvie { get; set; }
    }
}
