/*
 * Holds one Visitor record as flat public get/set properties with no constructor, methods or
 * checks, so every member accepts whatever is assigned, including null for every member except id.
 * Most settings are nullable value types, which lets an unset value stay null instead of reading
 * as zero or false. The members fall into repeated groups: int? settings ending in _0_1 with
 * matching _SHARH text, 170 bool? members named M1 to M120 and m121 to m170, and 25 crm text
 * slots. Three byte arrays, pic, imagedesktop and pic2, carry binary content.
 */
namespace VallaTro.Models
{
    public class Visitor
    {
        /// <summary>
        /// id is the only member of a non-nullable value type, so a new Visitor holds id 0 until it
        /// is set, and this class alone cannot tell that default apart from a real id of 0.
        /// </summary>
        public long id { get; set; }
        public string codev { get; set; }
        public string namev { get; set; }
        /// <summary>
        /// Decimal amounts such as darsadv, POOLHOGHOGH and PoolEtebar are decimal?, and C# lifted
        /// arithmetic turns any sum with a null operand into null: if darsadv is unset, darsadv + 5
        /// is null, not 5.
        /// </summary>
        public decimal? darsadv { get; set; }
        public string telv { get; set; }
        public string faalv { get; set; }
        public string codemas { get; set; }
        /// <summary>
        /// pic is a byte array like imagedesktop and pic2; the class sets no size limit, and a null
        /// array and an empty one are two distinct states a reader of the object may meet.
        /// </summary>
        public byte[] pic { get; set; }
        /// <summary>
        /// TYPEV is text while Typevisitor near the end is int?; the class keeps no link between
        /// them, so setting one leaves the other as it was.
        /// </summary>
        public string TYPEV { get; set; }
        public decimal? POOLHOGHOGH { get; set; }
        public decimal? POOLbIME { get; set; }
        public decimal? TRDADFACTDARSADV { get; set; }
        public decimal? TEDADFACTPOOLV { get; set; }
        /// <summary>
        /// SabtOkInt takes any int or null; a member with the same name and type also appears on
        /// view_KMTCustomerCrmSALE, but nothing here ties the two objects together.
        /// </summary>
        public int? SabtOkInt { get; set; }
        public decimal? PoolEtebar { get; set; }
        public string password { get; set; }
        /// <summary>
        /// KALATYPE is int? here but a string on xxx, so a value moved between the two classes
        /// needs an explicit conversion, such as int.Parse one way and ToString the other.
        /// </summary>
        public int? KALATYPE { get; set; }
        public string CodeMasirVisit { get; set; }
        /// <summary>
        /// MaxSubDarsad is a decimal? with no bounds check; its text companion MaxSubDarsad_SHARH
        /// is declared further down and is not updated when this value changes.
        /// </summary>
        public decimal? MaxSubDarsad { get; set; }
        /// <summary>
        /// The 0 and 1 in this name are not enforced: the int? accepts any integer and null, so a
        /// check like TypeSale_0Sard_1Garm == 1 is false both for 0 and for null.
        /// </summary>
        public int? TypeSale_0Sard_1Garm { get; set; }
        public string IMEI { get; set; }
        /// <summary>
        /// The thirteen int? members from here through NotRadyabiGPS_0_1 share that unchecked
        /// range, and each has a string partner below whose name swaps _0_1 for _SHARH, e.g.
        /// NotCanSale_0_1 and NotCanSale_SHARH.
        /// </summary>
        public int? NotRemManfi_0_1 { get; set; }
        public int? NotshowMandeHesab_0_1 { get; set; }
        public int? NotChangePoolKala_0_1 { get; set; }
        public int? NotshowPrice_sale15_0_1 { get; set; }
        public int? NotAddCustomer_0_1 { get; set; }
        public int? NotTimeSefaresh_0_1 { get; set; }
        public int? NotSabtSaleBak_0_1 { get; set; }
        public int? NotPrintFact_0_1 { get; set; }
        public int? NotDaryaftPardakht_0_1 { get; set; }
        public int? NotCanSale_0_1 { get; set; }
        public int? NotSooratHesab_0_1 { get; set; }
        public int? NotKalaTeyDoure_0_1 { get; set; }
        public int? NotRadyabiGPS_0_1 { get; set; }
        /// <summary>
        /// The _SHARH strings are plain text set separately from their values;
        /// ShowSubRadif_0Show_1Notshow_SHARH here pairs by name with an int? declared lower down,
        /// after noanbar, rather than next to it.
        /// </summary>
        public string ShowSubRadif_0Show_1Notshow_SHARH { get; set; }
        public string MaxSubDarsad_SHARH { get; set; }
        public string TypeSale_0Sard_1Garm_SHARH { get; set; }
        public string IMEI_SHARH { get; set; }
        public string NotRemManfi_SHARH { get; set; }
        public string NotshowMandeHesab_SHARH { get; set; }
        public string NotChangePoolKala_SHARH { get; set; }
        public string NotshowPrice_sale15_SHARH { get; set; }
        public string NotAddCustomer_SHARH { get; set; }
        public string NotTimeSefaresh_SHARH { get; set; }
        public string NotSabtSaleBak_SHARH { get; set; }
        public string NotPrintFact_SHARH { get; set; }
        public string NotDaryaftPardakht_SHARH { get; set; }
        public string NotCanSale_SHARH { get; set; }
        public string NotSooratHesab_SHARH { get; set; }
        public string NotKalaTeyDoure_SHARH { get; set; }
        public string NotRadyabiGPS_SHARH { get; set; }
        /// <summary>
        /// noanbar is a string here but an int? on vw_addsubfact, so comparing or copying between
        /// the two needs a conversion, and a non-numeric string here has no int form.
        /// </summary>
        public string noanbar { get; set; }
        public int? ShowSubRadif_0Show_1Notshow { get; set; }
        public string TypeKalaVisitor { get; set; }
        public string Semat { get; set; }
        public string NameK { get; set; }
        /// <summary>
        /// DateSabt is text, so no date type checks its format, and comparing two values directly
        /// uses string order.
        /// </summary>
        public string DateSabt { get; set; }
        public string log1 { get; set; }
        /// <summary>
        /// OnLine and EnabledUser are strings, not bools, so their state depends on the exact text
        /// stored and on how callers compare it.
        /// </summary>
        public string OnLine { get; set; }
        public string EnabledUser { get; set; }
        public string Adres { get; set; }
        public string Tel1 { get; set; }
        public string Tel2 { get; set; }
        /// <summary>
        /// M1 through M120 are bool? members with three states: a test like v.M1 == true treats
        /// null as false, while a cast such as (bool)v.M1 throws InvalidOperationException when the
        /// value is null.
        /// </summary>
        public bool? M1 { get; set; }
        public bool? M2 { get; set; }
        public bool? M3 { get; set; }
        public bool? M4 { get; set; }
        public bool? M5 { get; set; }
        public bool? M6 { get; set; }
        public bool? M7 { get; set; }
        public bool? M8 { get; set; }
        public bool? M9 { get; set; }
        public bool? M10 { get; set; }
        public bool? M11 { get; set; }
        public bool? M12 { get; set; }
        public bool? M13 { get; set; }
        public bool? M14 { get; set; }
        public bool? M15 { get; set; }
        public bool? M16 { get; set; }
        public bool? M17 { get; set; }
        public bool? M18 { get; set; }
        public bool? M19 { get; set; }
        public bool? M20 { get; set; }
        public bool? M21 { get; set; }
        public bool? M22 { get; set; }
        public bool? M23 { get; set; }
        public bool? M24 { get; set; }
        public bool? M25 { get; set; }
        public bool? M26 { get; set; }
        public bool? M27 { get; set; }
        public bool? M28 { get; set; }
        public bool? M29 { get; set; }
        public bool? M30 { get; set; }
        public bool? M31 { get; set; }
        public bool? M32 { get; set; }
        public bool? M33 { get; set; }
        public bool? M34 { get; set; }
        public bool? M35 { get; set; }
        public bool? M36 { get; set; }
        public bool? M37 { get; set; }
        public bool? M38 { get; set; }
        public bool? M39 { get; set; }
        public bool? M40 { get; set; }
        public bool? M41 { get; set; }
        public bool? M42 { get; set; }
        public bool? M43 { get; set; }
        public bool? M44 { get; set; }
        public bool? M45 { get; set; }
        public bool? M46 { get; set; }
        public bool? M47 { get; set; }
        public bool? M48 { get; set; }
        public bool? M49 { get; set; }
        public bool? M50 { get; set; }
        public bool? M51 { get; set; }
        public bool? M52 { get; set; }
        public bool? M53 { get; set; }
        public bool? M54 { get; set; }
        public bool? M55 { get; set; }
        public bool? M56 { get; set; }
        public bool? M57 { get; set; }
        public bool? M58 { get; set; }
        public bool? M59 { get; set; }
        public bool? M60 { get; set; }
        public bool? M61 { get; set; }
        public bool? M62 { get; set; }
        public bool? M63 { get; set; }
        public bool? M64 { get; set; }
        public bool? M65 { get; set; }
        public bool? M66 { get; set; }
        public bool? M67 { get; set; }
        public bool? M68 { get; set; }
        public bool? M69 { get; set; }
        public bool? M70 { get; set; }
        public bool? M71 { get; set; }
        public bool? M72 { get; set; }
        public bool? M73 { get; set; }
        public bool? M74 { get; set; }
        public bool? M75 { get; set; }
        public bool? M76 { get; set; }
        public bool? M77 { get; set; }
        public bool? M78 { get; set; }
        public bool? M79 { get; set; }
        public bool? M80 { get; set; }
        public bool? M81 { get; set; }
        public bool? M82 { get; set; }
        public bool? M83 { get; set; }
        public bool? M84 { get; set; }
        public bool? M85 { get; set; }
        public bool? M86 { get; set; }
        public bool? M87 { get; set; }
        public bool? M88 { get; set; }
        public bool? M89 { get; set; }
        public bool? M90 { get; set; }
        /// <summary>
        /// sex is a string declared between M90 and M91, so the run of bool? members is not
        /// unbroken in declaration order.
        /// </summary>
        public string sex { get; set; }
        public bool? M91 { get; set; }
        public bool? M92 { get; set; }
        public bool? M93 { get; set; }
        public bool? M94 { get; set; }
        public bool? M95 { get; set; }
        public bool? M96 { get; set; }
        public bool? M97 { get; set; }
        public bool? M98 { get; set; }
        public bool? M99 { get; set; }
        public bool? M100 { get; set; }
        public bool? M101 { get; set; }
        public bool? M102 { get; set; }
        public bool? M103 { get; set; }
        public bool? M104 { get; set; }
        public bool? M105 { get; set; }
        public bool? M106 { get; set; }
        public bool? M107 { get; set; }
        public bool? M108 { get; set; }
        public bool? M109 { get; set; }
        public bool? M110 { get; set; }
        public bool? M111 { get; set; }
        public bool? M112 { get; set; }
        public bool? M113 { get; set; }
        public bool? M114 { get; set; }
        public bool? M115 { get; set; }
        public bool? M116 { get; set; }
        public bool? M117 { get; set; }
        public bool? M118 { get; set; }
        public bool? M119 { get; set; }
        public bool? M120 { get; set; }
        public string filedesktop { get; set; }
        public byte[] imagedesktop { get; set; }
        /// <summary>
        /// From m121 to m170 the prefix is lowercase; C# names are case-sensitive, so these must be
        /// written as m121 and so on, and v.M121 does not compile.
        /// </summary>
        public bool? m121 { get; set; }
        public bool? m122 { get; set; }
        public bool? m123 { get; set; }
        public bool? m124 { get; set; }
        public bool? m125 { get; set; }
        public bool? m126 { get; set; }
        public bool? m127 { get; set; }
        public bool? m128 { get; set; }
        public bool? m129 { get; set; }
        public bool? m130 { get; set; }
        public bool? m131 { get; set; }
        public bool? m132 { get; set; }
        public bool? m133 { get; set; }
        public bool? m134 { get; set; }
        public bool? m135 { get; set; }
        public bool? m136 { get; set; }
        public bool? m137 { get; set; }
        public bool? m138 { get; set; }
        public bool? m139 { get; set; }
        public bool? m140 { get; set; }
        public bool? m141 { get; set; }
        public bool? m142 { get; set; }
        public bool? m143 { get; set; }
        public bool? m144 { get; set; }
        public bool? m145 { get; set; }
        public bool? m146 { get; set; }
        public bool? m147 { get; set; }
        public bool? m148 { get; set; }
        public bool? m149 { get; set; }
        public bool? m150 { get; set; }
        public bool? m151 { get; set; }
        public bool? m152 { get; set; }
        public bool? m153 { get; set; }
        public bool? m154 { get; set; }
        public bool? m155 { get; set; }
        public bool? m156 { get; set; }
        public bool? m157 { get; set; }
        public bool? m158 { get; set; }
        public bool? m159 { get; set; }
        public bool? m160 { get; set; }
        public bool? m161 { get; set; }
        public bool? m162 { get; set; }
        public bool? m163 { get; set; }
        public bool? m164 { get; set; }
        public bool? m165 { get; set; }
        public bool? m166 { get; set; }
        public bool? m167 { get; set; }
        public bool? m168 { get; set; }
        public bool? m169 { get; set; }
        public bool? m170 { get; set; }
        /// <summary>
        /// crm1 to crm25 are independent string slots; the class enforces no length or format,
        /// links no slot to another, and leaves unset ones null.
        /// </summary>
        public string crm1 { get; set; }
        public string crm2 { get; set; }
        public string crm3 { get; set; }
        public string crm4 { get; set; }
        public string crm5 { get; set; }
        public string crm6 { get; set; }
        public string crm7 { get; set; }
        public string crm8 { get; set; }
        public string crm9 { get; set; }
        public string crm10 { get; set; }
        public string crm11 { get; set; }
        public string crm12 { get; set; }
        public string crm13 { get; set; }
        public string crm14 { get; set; }
        public string crm15 { get; set; }
        public string crm16 { get; set; }
        public string crm17 { get; set; }
        public string crm18 { get; set; }
        public string crm19 { get; set; }
        public string crm20 { get; set; }
        public string crm21 { get; set; }
        public string crm22 { get; set; }
        public string crm23 { get; set; }
        public string crm24 { get; set; }
        public string crm25 { get; set; }
        public string codeshobe { get; set; }
        public byte[] pic2 { get; set; }
        /// <summary>
        /// CodeVersion and Typevisitor are int? with no range check, so null is a possible value
        /// alongside every integer.
        /// </summary>
        public int? CodeVersion { get; set; }
        public int? Typevisitor { get; set; }
        /// <summary>
        /// access, AllMasir and AllKala are single strings; this class neither parses nor checks
        /// any structure inside them.
        /// </summary>
        public string access { get; set; }
        public string AllMasir { get; set; }
        public string AllKala { get; set; }
    }
}
