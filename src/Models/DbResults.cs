/*
 * Declares plain data-holder classes in VallaTro.Models, each a flat set of public
 * auto-implemented properties with no methods, constructors or validation. Instances are made
 * through the implicit parameterless constructor and filled by setting properties. Any property
 * left unset keeps its default: null for strings and Nullable<T>, zero for int, long, decimal and
 * double. No state is shared between instances and no call order is required. Several classes
 * repeat the same or nearly the same property set under different names; they are unrelated types,
 * so values move between them only property by property. The using directive brings
 * System.Nullable<T> into scope, which the nullable members depend on.
 */
using System;

namespace VallaTro.Models
{
    /// <summary>
    /// Carries a company code and name together with DEPARTMAN and two int values, TblEsh and
    /// tblSub, that also appear on the department and goods result classes; the two ints read as 0
    /// when never set.
    /// </summary>
    public class AppVisitor_Compony_Result
    {
        /// <summary>
        /// CODECOMPONY is Nullable&lt;int&gt; here but plain int on the two goods result classes.
        /// Copying from this class into them needs .Value or an explicit cast, which throws
        /// InvalidOperationException when the value is null; copying the other way is an implicit
        /// conversion.
        /// </summary>
        public Nullable<int> CODECOMPONY { get; set; }
        public string NAMECOMPONY { get; set; }
        public string DEPARTMAN { get; set; }
        public int TblEsh { get; set; }
        public int tblSub { get; set; }
    }

    /// <summary>
    /// Every property is a string, including Max_Etebar, mandeh and the XLocation/YLocation pair,
    /// so no numeric or range check happens here; a caller doing arithmetic must parse them and
    /// decide what null or empty text means.
    /// </summary>
    public class AppVisitor_Customer_Result
    {
        public string Codem { get; set; }
        public string Namem { get; set; }
        public string NameShop { get; set; }
        public string Nohesab { get; set; }
        public string CodeMasir { get; set; }
        public string CodeVisitor { get; set; }
        public string Adress { get; set; }
        public string Max_Etebar { get; set; }
        public string Tel1M { get; set; }
        public string Mobile { get; set; }
        public string Sharh { get; set; }
        public string mandeh { get; set; }
        public string CheckDarRah { get; set; }
        public string CheckDarRah_Text { get; set; }
        public string XLocation { get; set; }
        public string YLocation { get; set; }
        public string pass { get; set; }
    }

    /// <summary>
    /// Same DEPARTMAN, TblEsh and tblSub triple as AppVisitor_Compony_Result without the company
    /// fields, declared as a separate type rather than shared through inheritance.
    /// </summary>
    public class AppVisitor_Departman_Result
    {
        public string DEPARTMAN { get; set; }
        public int TblEsh { get; set; }
        public int tblSub { get; set; }
    }

    /// <summary>
    /// Repeats every property of AppVisitor_Kala_Result except its string Emtiaz, and adds fifteen
    /// tedadp slots, a decimal emtiaz, tedadmenu, Showpdf and a string Emtiaz1. The two classes are
    /// not related by inheritance, so a method that accepts one cannot take the other.
    /// </summary>
    public class AppVisitor_Kala_emtiaz_Result
    {
        public int CODECOMPONY { get; set; }
        public string NAMECOMPONY { get; set; }
        public string DEPARTMAN { get; set; }
        public string Codek { get; set; }
        public string Namek { get; set; }
        public string vahedk { get; set; }
        public string vahedk2 { get; set; }
        public string producer { get; set; }
        public string groupkala { get; set; }
        /// <summary>
        /// price_sale1 to price_sale15 are fifteen separate properties, not an array, so picking
        /// one by a runtime number needs a switch or reflection, and a sixteenth level means a new
        /// property here and in AppVisitor_Kala_Result.
        /// </summary>
        public decimal price_sale1 { get; set; }
        public decimal price_sale2 { get; set; }
        public decimal price_sale3 { get; set; }
        public decimal price_sale4 { get; set; }
        public decimal price_sale5 { get; set; }
        public decimal price_sale6 { get; set; }
        public decimal price_sale7 { get; set; }
        public decimal price_sale8 { get; set; }
        public decimal price_sale9 { get; set; }
        public decimal price_sale10 { get; set; }
        public decimal price_sale11 { get; set; }
        public decimal price_sale12 { get; set; }
        public decimal price_sale13 { get; set; }
        public decimal price_sale14 { get; set; }
        public decimal price_sale15 { get; set; }
        /// <summary>
        /// SubR1 to SubR15 follow the same fifteen-slot layout as the price_sale properties;
        /// nothing here ties SubRn to price_salen beyond the shared numbering.
        /// </summary>
        public decimal SubR1 { get; set; }
        public decimal SubR2 { get; set; }
        public decimal SubR3 { get; set; }
        public decimal SubR4 { get; set; }
        public decimal SubR5 { get; set; }
        public decimal SubR6 { get; set; }
        public decimal SubR7 { get; set; }
        public decimal SubR8 { get; set; }
        public decimal SubR9 { get; set; }
        public decimal SubR10 { get; set; }
        public decimal SubR11 { get; set; }
        public decimal SubR12 { get; set; }
        public decimal SubR13 { get; set; }
        public decimal SubR14 { get; set; }
        public decimal SubR15 { get; set; }
        public decimal tedadbarabarivahed { get; set; }
        /// <summary>
        /// tedadp1 to tedadp15 exist only on this class; like every decimal member here they read 0
        /// when unset, so an unset slot cannot be told apart from a real zero.
        /// </summary>
        public decimal tedadp1 { get; set; }
        public decimal tedadp2 { get; set; }
        public decimal tedadp3 { get; set; }
        public decimal tedadp4 { get; set; }
        public decimal tedadp5 { get; set; }
        public decimal tedadp6 { get; set; }
        public decimal tedadp7 { get; set; }
        public decimal tedadp8 { get; set; }
        public decimal tedadp9 { get; set; }
        public decimal tedadp10 { get; set; }
        public decimal tedadp11 { get; set; }
        public decimal tedadp12 { get; set; }
        public decimal tedadp13 { get; set; }
        public decimal tedadp14 { get; set; }
        public decimal tedadp15 { get; set; }
        /// <summary>
        /// emtiaz is a decimal while Emtiaz1 below is a string. C# names are case-sensitive, so
        /// emtiaz here and Emtiaz on other classes are distinct members that must be spelled
        /// exactly.
        /// </summary>
        public decimal emtiaz { get; set; }
        public decimal tedadmenu { get; set; }
        public string Showpdf { get; set; }
        public int TblEsh { get; set; }
        public int tblSub { get; set; }
        public string Emtiaz1 { get; set; }
    }

    /// <summary>
    /// Goods row with company and department fields, fifteen price_sale and SubR slots and
    /// tedadbarabarivahed, all decimals defaulting to 0. Its Emtiaz is a string, so moving it to or
    /// from a numeric Emtiaz elsewhere needs parsing or formatting.
    /// </summary>
    public class AppVisitor_Kala_Result
    {
        public int CODECOMPONY { get; set; }
        public string NAMECOMPONY { get; set; }
        public string DEPARTMAN { get; set; }
        public string Codek { get; set; }
        public string Namek { get; set; }
        public string vahedk { get; set; }
        public string vahedk2 { get; set; }
        public string producer { get; set; }
        public string groupkala { get; set; }
        public decimal price_sale1 { get; set; }
        public decimal price_sale2 { get; set; }
        public decimal price_sale3 { get; set; }
        public decimal price_sale4 { get; set; }
        public decimal price_sale5 { get; set; }
        public decimal price_sale6 { get; set; }
        public decimal price_sale7 { get; set; }
        public decimal price_sale8 { get; set; }
        public decimal price_sale9 { get; set; }
        public decimal price_sale10 { get; set; }
        public decimal price_sale11 { get; set; }
        public decimal price_sale12 { get; set; }
        public decimal price_sale13 { get; set; }
        public decimal price_sale14 { get; set; }
        public decimal price_sale15 { get; set; }
        public decimal SubR1 { get; set; }
        public decimal SubR2 { get; set; }
        public decimal SubR3 { get; set; }
        public decimal SubR4 { get; set; }
        public decimal SubR5 { get; set; }
        public decimal SubR6 { get; set; }
        public decimal SubR7 { get; set; }
        public decimal SubR8 { get; set; }
        public decimal SubR9 { get; set; }
        public decimal SubR10 { get; set; }
        public decimal SubR11 { get; set; }
        public decimal SubR12 { get; set; }
        public decimal SubR13 { get; set; }
        public decimal SubR14 { get; set; }
        public decimal SubR15 { get; set; }
        public decimal tedadbarabarivahed { get; set; }
        public int TblEsh { get; set; }
        public int tblSub { get; set; }
        public string Emtiaz { get; set; }
    }

    /// <summary>
    /// Same shape as AppVisitor_kol_Result except that the name property is namem. mandehbed and
    /// mandehbes are Nullable&lt;long&gt;, so adding them follows lifted-operator rules: 120 + null
    /// gives null, not 120.
    /// </summary>
    public class AppVisitor_kol_customer_Result
    {
        public Nullable<long> mandehbed { get; set; }
        public Nullable<long> mandehbes { get; set; }
        public string code { get; set; }
        public string namem { get; set; }
    }

    /// <summary>
    /// Counterpart of AppVisitor_kol_customer_Result with name in place of namem; code and name
    /// stay null until assigned.
    /// </summary>
    public class AppVisitor_kol_Result
    {
        public Nullable<long> mandehbed { get; set; }
        public Nullable<long> mandehbes { get; set; }
        public string code { get; set; }
        public string name { get; set; }
    }

    /// <summary>
    /// Every numeric property is Nullable&lt;decimal&gt;, so a derived figure such as Tedad * Pool
    /// is null whenever either operand is null. With Tedad 3 and Pool 2500 the product is 7500;
    /// with Tedad null it is null unless the caller applies GetValueOrDefault() to the operands
    /// first, which turns the product into 0.
    /// </summary>
    public class Appvisitor_ListFactor_Result
    {
        public string codeK { get; set; }
        public Nullable<decimal> Tedad { get; set; }
        public Nullable<decimal> Pool { get; set; }
        public Nullable<decimal> total_fee { get; set; }
        public Nullable<decimal> Net_fee { get; set; }
        public string namek { get; set; }
    }

    /// <summary>
    /// Widest class in the file, mixing strings, long, Nullable&lt;long&gt;, Nullable&lt;int&gt;,
    /// Nullable&lt;decimal&gt; and one Nullable&lt;bool&gt;. NoFact is its only non-nullable
    /// number, so it alone reads 0 rather than null when unset.
    /// </summary>
    public class AppVisitor_ListHavaleTozi_Result
    {
        public Nullable<int> tartib { get; set; }
        public Nullable<int> postm { get; set; }
        public Nullable<int> mandeh { get; set; }
        public string namem { get; set; }
        public string nameRANANDE { get; set; }
        public string nameMOVAZE { get; set; }
        public string address { get; set; }
        public Nullable<decimal> poolkolkhales { get; set; }
        public string nameV { get; set; }
        public string TAS { get; set; }
        /// <summary>
        /// NoFact is long while RealNofact and nofactCopy are Nullable&lt;long&gt; and nofactmosh
        /// is Nullable&lt;int&gt;. Putting a long into nofactmosh needs an explicit cast, which
        /// wraps silently in an unchecked context above int.MaxValue (2,147,483,647).
        /// </summary>
        public long NoFact { get; set; }
        /// <summary>
        /// Dates and times here, such as DateFact, DateSarResid, DATEEXIT and TIMEEXIT, are
        /// strings, so this class neither parses nor validates them, and sorting them compares text
        /// rather than calendar values.
        /// </summary>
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
        /// <summary>
        /// CODEOK1 to CODEOK5 and DATEOK1 to DATEOK5 run to five, SHARHOK runs to six, and DATEOK6
        /// is declared apart after SHARHOK6. Code that walks these slots by number must allow for
        /// the differing counts.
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
        public Nullable<long> nohavale { get; set; }
        public string flagtasvietempanbar { get; set; }
        public Nullable<int> time1 { get; set; }
        public Nullable<int> flagsale { get; set; }
        public Nullable<int> typesale { get; set; }
        public Nullable<decimal> subfradif { get; set; }
        public Nullable<int> SabtOkInt_0 { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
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
        public string XLocation { get; set; }
        public string YLocation { get; set; }
        /// <summary>
        /// isCheck, isNaghd and isPos are strings, not bool, while PoolCheck, poolNaghd and PoolPos
        /// below are Nullable&lt;long&gt;; the class keeps no link between a flag and an amount.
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
        public Nullable<decimal> Emtiaz { get; set; }
        /// <summary>
        /// Tik is the only bool in the file and is nullable, giving three states: true, false and
        /// null when unset. A plain if (x.Tik) does not compile, and x.Tik == true treats null the
        /// same as false.
        /// </summary>
        public Nullable<bool> Tik { get; set; }
        public string TasvieEmtiaz { get; set; }
        public Nullable<decimal> PoolEmtiaz { get; set; }
        public string IsSayer { get; set; }
        public string AppEmza { get; set; }
        public string AppsharhTasvie { get; set; }
    }

    /// <summary>
    /// A code and name string pair; both read null until set, and nothing here requires either to
    /// be non-empty.
    /// </summary>
    public class AppVisitor_list_anbar_Result
    {
        public string code_anbar { get; set; }
        public string name_anbar { get; set; }
    }

    /// <summary>
    /// Same code and name pairing as AppVisitor_list_anbar_Result, with member names codeKar and
    /// NameKar in mixed casing that callers must match exactly.
    /// </summary>
    public class AppVisitor_list_karmand_Result
    {
        public string codeKar { get; set; }
        public string NameKar { get; set; }
    }

    /// <summary>
    /// AppVisitor_list_visitor_Result, AppVisitor_sandogh_Result and AppVisitor_tankhah_Result
    /// share the identical Codem/Namem pair yet are separate types. A List of one cannot be
    /// assigned to a List of another without mapping each item.
    /// </summary>
    public class AppVisitor_list_visitor_Result
    {
        public string Codem { get; set; }
        public string Namem { get; set; }
    }

    public class AppVisitor_Masir_Result
    {
        public string CodeCity { get; set; }
        public string CodeMan { get; set; }
        public string CodeMas { get; set; }
        public string NameMas { get; set; }
        /// <summary>
        /// Tartib is a string, so ordering by it is textual: "10" sorts before "9" because '1'
        /// precedes '9', unless the caller parses it to a number first.
        /// </summary>
        public string Tartib { get; set; }
    }

    /// <summary>
    /// Five strings, with DateAnjam and TimeAnjam kept as separate text rather than one DateTime,
    /// so joining them into a point in time is left to the caller.
    /// </summary>
    public class AppVisitor_Message_Visitor_Result
    {
        public string MessageType { get; set; }
        public string Sharh { get; set; }
        public string Messagex { get; set; }
        public string DateAnjam { get; set; }
        public string TimeAnjam { get; set; }
    }

    /// <summary>
    /// Pairs a string id_app with a non-nullable long id. An instance whose id was never set
    /// reports 0, which cannot be told apart from a real id of 0.
    /// </summary>
    public class AppVisitor_OkSanadSr_Result
    {
        public string id_app { get; set; }
        public long id { get; set; }
    }

    /// <summary>
    /// remain is Nullable&lt;decimal&gt;, so a goods code with no value carries null rather than 0;
    /// the same remain and Codek pair recurs on the App_N size and detail classes.
    /// </summary>
    public class AppVisitor_Remainkala_Result
    {
        public Nullable<decimal> remain { get; set; }
        public string Codek { get; set; }
    }

    public class AppVisitor_sandogh_Result
    {
        public string Codem { get; set; }
        public string Namem { get; set; }
    }

    public class AppVisitor_tankhah_Result
    {
        public string Codem { get; set; }
        public string Namem { get; set; }
    }

    /// <summary>
    /// codetarh is int here and in AppVisitor_TarhJadval_Result but long in
    /// AppVisitor_TarhKala_Result. Matching across them widens int to long implicitly, while going
    /// from long to int needs a cast that can overflow.
    /// </summary>
    public class AppVisitor_TarhDate_Result
    {
        public int codetarh { get; set; }
        public string nametarh { get; set; }
        /// <summary>
        /// date1 and date2 are plain strings, so this class neither parses them nor checks that one
        /// precedes the other.
        /// </summary>
        public string date1 { get; set; }
        public string date2 { get; set; }
    }

    /// <summary>
    /// pooltedad1, pooltedad2 and darsadsub are all Nullable&lt;decimal&gt;, so an expression such
    /// as pooltedad1 * darsadsub yields null when either side is null; typejadval is free text with
    /// no set of allowed values here.
    /// </summary>
    public class AppVisitor_TarhJadval_Result
    {
        public int codetarh { get; set; }
        public string typejadval { get; set; }
        public Nullable<decimal> pooltedad1 { get; set; }
        public Nullable<decimal> pooltedad2 { get; set; }
        public Nullable<decimal> darsadsub { get; set; }
    }

    public class AppVisitor_TarhKala_Result
    {
        public long codetarh { get; set; }
        public string codek { get; set; }
        public string namek { get; set; }
    }

    /// <summary>
    /// tedadmin and tedadmax are independent Nullable&lt;int&gt; values; nothing here requires
    /// tedadmin &lt;= tedadmax or either to be present. A second codekeshantion2 and
    /// tedadeshantion2 pair sits beside tedadeshantion and namekESH.
    /// </summary>
    public class AppVisitor_TBLEshantion_Result
    {
        public string codek { get; set; }
        public string namek { get; set; }
        public Nullable<int> tedadmin { get; set; }
        public Nullable<int> tedadmax { get; set; }
        public Nullable<int> tedadeshantion { get; set; }
        public string namekESH { get; set; }
        public string codekeshantion2 { get; set; }
        public Nullable<int> tedadeshantion2 { get; set; }
    }

    /// <summary>
    /// Current and _bak counts differ in nullability: tedadfact and tedadradiffact are
    /// Nullable&lt;int&gt;, but tedadfact_bak and tedadradiffact_bak are int. An absent current
    /// count therefore reads null, while an absent _bak count reads 0.
    /// </summary>
    public class AppVisitor_visitores_sales_Result
    {
        public string codev { get; set; }
        public string namev { get; set; }
        public Nullable<int> tedadcustomers { get; set; }
        public Nullable<decimal> tedadkol { get; set; }
        public Nullable<int> tedadfact { get; set; }
        public int tedadfact_bak { get; set; }
        public Nullable<int> tedadradiffact { get; set; }
        public int tedadradiffact_bak { get; set; }
        public decimal poolkol { get; set; }
        public decimal subf { get; set; }
        public decimal PoolKolBak { get; set; }
        public decimal subfbak { get; set; }
        public Nullable<decimal> poolkhales { get; set; }
        public Nullable<decimal> poolkolkasrsubbak { get; set; }
        public Nullable<decimal> poolkolkasrsub { get; set; }
        /// <summary>
        /// sahmsale, sahmsalebak and sahmkhales are the only double members in the file, while
        /// poolkol, subf and the other totals beside them are decimal. Converting in either
        /// direction between double and decimal needs an explicit cast.
        /// </summary>
        public double sahmsale { get; set; }
        public double sahmsalebak { get; set; }
        public Nullable<double> sahmkhales { get; set; }
    }

    /// <summary>
    /// Holds codev, namev and access, which are also the first three properties of
    /// APPVisitor_Visitor_Result; the two are separate types, not base and derived.
    /// </summary>
    public class APPVisitor_Visitor_login_Result
    {
        public string codev { get; set; }
        public string namev { get; set; }
        public string access { get; set; }
    }

    public class APPVisitor_Visitor_Result
    {
        public string codev { get; set; }
        public string namev { get; set; }
        public string access { get; set; }
        public string AllMasir { get; set; }
        public string AllKala { get; set; }
        /// <summary>
        /// codeversion and typevisitor are plain int, so an instance built without them reports 0
        /// for both.
        /// </summary>
        public int codeversion { get; set; }
        public int typevisitor { get; set; }
    }

    /// <summary>
    /// Each buy_ and sale_ figure comes in a current and a _bak form. Within each group only the
    /// khales member is Nullable&lt;long&gt;, so it alone can be null while kol, takhfifat and
    /// ezafat default to 0. checkd_total, checkp_total and the two mojodi_kala members are
    /// decimal-based rather than long.
    /// </summary>
    public class App_Android_amar_koli_Result
    {
        public long buy_kol { get; set; }
        public long buy_takhfifat { get; set; }
        public long buy_ezafat { get; set; }
        public Nullable<long> buy_khales { get; set; }
        public long sale_kol { get; set; }
        public long sale_takhfifat { get; set; }
        public long sale_ezafat { get; set; }
        public Nullable<long> sale_khales { get; set; }
        public long buy_kol_bak { get; set; }
        public long buy_takhfifat_bak { get; set; }
        public long buy_ezafat_bak { get; set; }
        public Nullable<long> buy_khales_bak { get; set; }
        public long sale_kol_bak { get; set; }
        public long sale_takhfifat_bak { get; set; }
        public long sale_ezafat_bak { get; set; }
        public Nullable<long> sale_khales_bak { get; set; }
        public long hazine_kol { get; set; }
        public long daramd_kol { get; set; }
        public long mojodi_sandogh { get; set; }
        public long mojodi_bank { get; set; }
        public long mojodi_tankhah { get; set; }
        public long mande_bed_ashkhas { get; set; }
        public long mande_bes_ashkhas { get; set; }
        public decimal checkd_total { get; set; }
        public decimal checkp_total { get; set; }
        public Nullable<decimal> mojodi_kala_buy { get; set; }
        public Nullable<decimal> mojodi_kala_sale { get; set; }
        public long mande_bed_visitor { get; set; }
        public long mande_bed_karmand { get; set; }
        public long bardasht { get; set; }
        public long bes_khadamat { get; set; }
        public long bed_khadamat { get; set; }
    }

    /// <summary>
    /// codEKAR is a string here, while App_bazaryab_tell_customer_Result holds codekar as
    /// Nullable&lt;int&gt;, so relating rows of the two needs a parse or format step. mande is
    /// Nullable&lt;long&gt; but checks is a non-nullable decimal.
    /// </summary>
    public class App_bazaryab_list_customer_Result
    {
        public string timex { get; set; }
        public string namesharik { get; set; }
        public string sharhjavaz { get; set; }
        public string sabeghe { get; set; }
        public Nullable<int> tartib { get; set; }
        public string ADRESM { get; set; }
        public string codEKAR { get; set; }
        public string namem { get; set; }
        public string codev { get; set; }
        public string namev { get; set; }
        public string codemasir { get; set; }
        public string codem { get; set; }
        public string dateejra { get; set; }
        public Nullable<long> mande { get; set; }
        public decimal checks { get; set; }
        public string datelastbuy { get; set; }
        public string sharh { get; set; }
        public string NAMEMASIR { get; set; }
        public string lastdatebak { get; set; }
        public Nullable<decimal> lastpoolbak { get; set; }
        public Nullable<long> lastnofactbak { get; set; }
    }

    /// <summary>
    /// ID is the only non-nullable number here. TITLEM, ADDRESSM and EMAILm each run as six
    /// numbered string slots, and EMAILm is cased differently from the other two, which matters
    /// because member names are case-sensitive.
    /// </summary>
    public class App_bazaryab_tell_customer_Result
    {
        public long ID { get; set; }
        public string DATETEL { get; set; }
        public string TIMETEL { get; set; }
        public string SHARHTEL { get; set; }
        public Nullable<int> FLAGTEL { get; set; }
        public string CODEM { get; set; }
        public Nullable<long> NOFACT { get; set; }
        public string codev { get; set; }
        public string datetel2 { get; set; }
        public Nullable<int> codekar { get; set; }
        public string sharhtype { get; set; }
        public string sharhvaz { get; set; }
        public string sharhname { get; set; }
        public string sharhtel2 { get; set; }
        public string sharhtel3 { get; set; }
        public string sharhError { get; set; }
        public string Etmam { get; set; }
        public string PayamEtmam { get; set; }
        public string SmsEtmam { get; set; }
        public string MatnSmsm { get; set; }
        public string DaryaftOKMODIR { get; set; }
        public string TypeOkModir { get; set; }
        public string timeetmam { get; set; }
        public string dateEtmam { get; set; }
        public string swNotMojaz { get; set; }
        public string timeOk { get; set; }
        public string DateOk { get; set; }
        public string datepey { get; set; }
        public string TITLEM1 { get; set; }
        public string TITLEM2 { get; set; }
        public string TITLEM3 { get; set; }
        public string TITLEM4 { get; set; }
        public string TITLEM5 { get; set; }
        public string TITLEM6 { get; set; }
        public string ADDRESSM1 { get; set; }
        public string ADDRESSM2 { get; set; }
        public string ADDRESSM3 { get; set; }
        public string ADDRESSM4 { get; set; }
        public string ADDRESSM5 { get; set; }
        public string ADDRESSM6 { get; set; }
        public string EMAILm1 { get; set; }
        public string EMAILm2 { get; set; }
        public string EMAILm3 { get; set; }
        public string EMAILm4 { get; set; }
        public string EMAILm5 { get; set; }
        public string EMAILm6 { get; set; }
        public Nullable<int> Line { get; set; }
        public string Number { get; set; }
        public Nullable<int> CodePart { get; set; }
        public string flagshow { get; set; }
        public string sharh { get; set; }
        public string MasirCall { get; set; }
        public string NamefileCall { get; set; }
        public string dateCaller { get; set; }
        public string timeCaller { get; set; }
        public string flagclientNo { get; set; }
        public Nullable<int> TimeZaman { get; set; }
        public string FLAGTELX { get; set; }
    }

    /// <summary>
    /// Three strings with no numeric fields; each reads null until set.
    /// </summary>
    public class APP_list_view_KMT_Result
    {
        public string adresm { get; set; }
        public string codeKMT { get; set; }
        public string namKMT { get; set; }
    }

    /// <summary>
    /// Has the identical property set to App_N_Codek2Color_Result, and the two CodekColor2Size
    /// classes likewise match each other. Because they are distinct types, code serving both
    /// variants must either be written twice or copy values between them.
    /// </summary>
    public class App_N_Codek2Color_NOSHOP_Result
    {
        public string CODECOLORX { get; set; }
        public string color_code { get; set; }
    }

    public class App_N_Codek2Color_Result
    {
        public string CODECOLORX { get; set; }
        public string color_code { get; set; }
    }

    /// <summary>
    /// remain is nullable but poolSale, poolSub and Emtiaz are plain decimal, so an unset price
    /// reads 0 while an unset remain reads null. App_N_codek_2_detaile_Result shares most members
    /// but uses Codekala and Namekala, and lacks CodekA, CodekF, Size_name, color_code and
    /// size_code.
    /// </summary>
    public class App_N_Codek2Faree_Result
    {
        public Nullable<decimal> remain { get; set; }
        public string Codek { get; set; }
        public string CodekA { get; set; }
        public string CodekF { get; set; }
        public string Namek { get; set; }
        public decimal poolSale { get; set; }
        public decimal poolSub { get; set; }
        public string Departman_Id { get; set; }
        public string KALATYPE_ID { get; set; }
        public string Url_pic { get; set; }
        public string Size_name { get; set; }
        public string CODECOLORX { get; set; }
        public string color_code { get; set; }
        public string size_code { get; set; }
        /// <summary>
        /// Emtiaz is a non-nullable decimal here and on App_N_codek_2_detaile_Result, but
        /// Nullable&lt;decimal&gt; on AppVisitor_ListHavaleTozi_Result. Copying it from there needs
        /// .Value or GetValueOrDefault().
        /// </summary>
        public decimal Emtiaz { get; set; }
    }

    /// <summary>
    /// Pairs a nullable remain with code, name and size strings. Adding remain across sizes with +
    /// gives null if any entry is null, whereas Enumerable.Sum over decimal? values skips the
    /// nulls.
    /// </summary>
    public class App_N_CodekColor2Size_NOSHOP_Result
    {
        public Nullable<decimal> remain { get; set; }
        public string Codek { get; set; }
        public string Namek { get; set; }
        public string Size_name { get; set; }
        public string size_code { get; set; }
    }

    public class App_N_CodekColor2Size_Result
    {
        public Nullable<decimal> remain { get; set; }
        public string Codek { get; set; }
        public string Namek { get; set; }
        public string Size_name { get; set; }
        public string size_code { get; set; }
    }

    /// <summary>
    /// Single-goods detail row; its decimal prices default to 0 while remain defaults to null, the
    /// same split as on App_N_Codek2Faree_Result.
    /// </summary>
    public class App_N_codek_2_detaile_Result
    {
        public Nullable<decimal> remain { get; set; }
        public string Codekala { get; set; }
        public string Namekala { get; set; }
        public decimal poolSale { get; set; }
        public decimal poolSub { get; set; }
        public string Departman_Id { get; set; }
        public string KALATYPE_ID { get; set; }
        public string Url_pic { get; set; }
        public string CODECOLORX { get; set; }
        public decimal Emtiaz { get; set; }
    }

}
