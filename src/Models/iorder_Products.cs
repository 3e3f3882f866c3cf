/*
 * Declares plain data classes that hold only public auto-properties and no logic, so every
 * instance is just a set of values that other code fills in and reads. None of the classes refers
 * to another by type. Some share a property name and type, such as string codek in kala, KALASOD
 * and kalaTolid_detaile, string srcod2 in JariAshkhas and jariLink, and int UnitERPCode in
 * iorder_UnitProducts and iorder_units. Each class is partial, so other declarations in the same
 * namespace and assembly may add members to it.
 */
namespace VallaTro.Models
{
    using System;

    public partial class iorder_Products
    {
        /// <summary>
        /// ERPCode is a string while BrandERPCode is a nullable int, so code that compares codes
        /// across these classes must convert between text and numbers. BrandERPCode is the only
        /// code here that can be null.
        /// </summary>
        public string ERPCode { get; set; }
        public Nullable<int> BrandERPCode { get; set; }
        public string K_Name { get; set; }
        /// <summary>
        /// The four K_price_sail values and EndUserPrice are non-nullable decimals, so a new
        /// instance holds 0m in each. A price that was never set therefore looks the same as a
        /// price of zero.
        /// </summary>
        public decimal K_price_sail { get; set; }
        public decimal K_price_sail2 { get; set; }
        public decimal K_price_sail3 { get; set; }
        public decimal K_price_sail4 { get; set; }
        public decimal EndUserPrice { get; set; }
        public string TagERPCode { get; set; }
        public string TagName { get; set; }
        /// <summary>
        /// Both pack sizes are nullable decimals, so they can be fractional or null. C# lifted
        /// arithmetic returns null when either operand is null: for example, a PCsPerPack of null
        /// times 10 gives null rather than 0. Code that multiplies or divides by these values must
        /// handle null, and zero as a divisor.
        /// </summary>
        public Nullable<decimal> PCSPerBox { get; set; }
        public Nullable<decimal> PCsPerPack { get; set; }
        /// <summary>
        /// JustSalePack is an int, not a bool, so the property itself accepts any integer value.
        /// </summary>
        public int JustSalePack { get; set; }
        public int ProductStatus { get; set; }
        public string ProductID { get; set; }
        public int PcompanyID { get; set; }
        /// <summary>
        /// TimeStmpChanges is a 32-bit int, so its largest value is 2,147,483,647.
        /// </summary>
        public int TimeStmpChanges { get; set; }
        /// <summary>
        /// MaxOrder and MinOrder both default to 0, and the class does not enforce any order
        /// between them. Any check that MinOrder is not above MaxOrder has to happen in the code
        /// that uses them.
        /// </summary>
        public int MaxOrder { get; set; }
        public int MinOrder { get; set; }
        public string TaxERPCode { get; set; }
    }

    public partial class iorder_stock
    {
        public string BarcodeERPCode { get; set; }
        /// <summary>
        /// Mojodi is a nullable decimal while ItemInReq is a non-nullable int, so only Mojodi can
        /// be missing, and ItemInReq starts at 0.
        /// </summary>
        public Nullable<decimal> Mojodi { get; set; }
        public int ItemInReq { get; set; }
        /// <summary>
        /// warehouseErpCode is an int while BarcodeERPCode is a string, so the two codes need
        /// different comparison and parsing.
        /// </summary>
        public int warehouseErpCode { get; set; }
    }

    public partial class iorder_UnitProducts
    {
        public int UnitERPCode { get; set; }
        public string ProductERPCode { get; set; }
        /// <summary>
        /// CountInPackage is an int, so it holds only whole counts, unlike the nullable decimal
        /// PCsPerPack in iorder_Products.
        /// </summary>
        public int CountInPackage { get; set; }
        /// <summary>
        /// isDefault is an int rather than a bool, so any integer value fits and it defaults to 0.
        /// </summary>
        public int isDefault { get; set; }
    }

    public partial class iorder_units
    {
        /// <summary>
        /// UnitERPCode has the same int type as iorder_UnitProducts.UnitERPCode, so the two values
        /// can be compared directly without conversion.
        /// </summary>
        public int UnitERPCode { get; set; }
        public string UnitName { get; set; }
    }

    public partial class iorder_visitor
    {
        public string VisitorERPCode { get; set; }
        public string VisitorPass { get; set; }
        public string VisitorName { get; set; }
        public int Depid { get; set; }
        /// <summary>
        /// ts is a non-nullable int that defaults to 0 when it is not set.
        /// </summary>
        public int ts { get; set; }
    }

    public partial class JariAshkhas
    {
        public string srcod2 { get; set; }
        public string srname2 { get; set; }
        /// <summary>
        /// flag1 and flag2 are strings rather than bools, so any text, including null or empty, can
        /// be stored in them.
        /// </summary>
        public string flag1 { get; set; }
        public string flag2 { get; set; }
        public Nullable<decimal> pool { get; set; }
    }

    public partial class jariLink
    {
        /// <summary>
        /// Both properties are strings. srcod2 has the same name and type as JariAshkhas.srcod2, so
        /// the two can be compared as plain strings.
        /// </summary>
        public string codekmt { get; set; }
        public string srcod2 { get; set; }
    }

    public partial class Job
    {
        /// <summary>
        /// Only id and codeJob are non-nullable ints. Every other Job property is a nullable
        /// decimal that starts as null. A sum taken over them without coalescing becomes null as
        /// soon as one term is null: for example, 5m plus null gives null.
        /// </summary>
        public int id { get; set; }
        public int codeJob { get; set; }
        public string NameJob { get; set; }
        public Nullable<decimal> pool_saat_adi { get; set; }
        public Nullable<decimal> pool_saat_Tatil { get; set; }
        public Nullable<decimal> pool_saat_Mazad { get; set; }
        public Nullable<decimal> pool_Mah_Padash { get; set; }
        public Nullable<decimal> pool_Mah_maskan { get; set; }
        public Nullable<decimal> pool_Mah_Aele { get; set; }
        public Nullable<decimal> pool_Mah_Sanavat { get; set; }
        public Nullable<decimal> pool_Mah_Shift29 { get; set; }
        public Nullable<decimal> pool_Mah_Shift30 { get; set; }
        public Nullable<decimal> pool_Mah_Shift31 { get; set; }
        public Nullable<decimal> POOLROZ { get; set; }
        public Nullable<decimal> poolmah { get; set; }
        public Nullable<decimal> poolkasr { get; set; }
        public Nullable<decimal> poolnehar { get; set; }
        public Nullable<decimal> poolbimetakmili { get; set; }
        public Nullable<decimal> poolkhorak { get; set; }
        public Nullable<decimal> poolmamorsaat { get; set; }
        public Nullable<decimal> saatmovazaf { get; set; }
        public Nullable<decimal> poolJome { get; set; }
        public Nullable<decimal> poolmorakhasisaati { get; set; }
        public Nullable<decimal> maxmoafmaliat { get; set; }
        public Nullable<decimal> haghmasoolmah { get; set; }
        public Nullable<decimal> sayermazayamah { get; set; }
        public Nullable<decimal> poolmamorRoz { get; set; }
        public Nullable<decimal> poolmorakhasiRoz { get; set; }
        public Nullable<decimal> pool_saat_kasr { get; set; }
    }

    public partial class kala
    {
        public string codek { get; set; }
        public string namek { get; set; }
        public string vahedk { get; set; }
        /// <summary>
        /// sefareshk and maxsefareshk are nullable ints, unlike the non-nullable MinOrder and
        /// MaxOrder in iorder_Products, so here an unset value stays null instead of becoming 0.
        /// </summary>
        public Nullable<int> sefareshk { get; set; }
        public Nullable<int> maxsefareshk { get; set; }
        public string vahedk2 { get; set; }
        /// <summary>
        /// Two buy prices and fifteen sale prices, price_sale1 through price_sale15, are separate
        /// nullable decimal properties rather than an array. Code that picks a price by number must
        /// name each property or use reflection.
        /// </summary>
        public Nullable<decimal> price_buy1 { get; set; }
        public Nullable<decimal> price_buy2 { get; set; }
        public Nullable<decimal> price_sale1 { get; set; }
        public Nullable<decimal> price_sale2 { get; set; }
        public Nullable<decimal> price_sale3 { get; set; }
        public Nullable<decimal> price_sale4 { get; set; }
        public Nullable<decimal> price_sale5 { get; set; }
        public Nullable<decimal> price_sale6 { get; set; }
        public Nullable<decimal> price_sale7 { get; set; }
        public Nullable<decimal> price_sale8 { get; set; }
        public Nullable<decimal> price_sale9 { get; set; }
        public Nullable<decimal> price_sale10 { get; set; }
        public Nullable<decimal> price_sale11 { get; set; }
        public Nullable<decimal> price_sale12 { get; set; }
        public Nullable<decimal> price_sale13 { get; set; }
        public Nullable<decimal> price_sale14 { get; set; }
        public Nullable<decimal> price_sale15 { get; set; }
        public Nullable<decimal> price_darsadsale1 { get; set; }
        public Nullable<decimal> TedadBarabariVahed { get; set; }
        public string groupkala { get; set; }
        public Nullable<decimal> tedadmenu { get; set; }
        public Nullable<decimal> poolmenu { get; set; }
        public Nullable<decimal> poolHazineTolid { get; set; }
        public string producer { get; set; }
        public string ObjectType { get; set; }
        /// <summary>
        /// StuffType is a nullable bool, so it has three states: true, false and null.
        /// </summary>
        public Nullable<bool> StuffType { get; set; }
        /// <summary>
        /// The properties from SubR1 to TedadP15 repeat the pattern SubR, TedadR, SubP, TedadP for
        /// each index from 1 to 15, giving 60 nullable decimals. Because no collection holds them,
        /// a loop over the indices cannot reach them without reflection.
        /// </summary>
        public Nullable<decimal> SubR1 { get; set; }
        public Nullable<decimal> TedadR1 { get; set; }
        public Nullable<decimal> SubP1 { get; set; }
        public Nullable<decimal> TedadP1 { get; set; }
        public Nullable<decimal> SubR2 { get; set; }
        public Nullable<decimal> TedadR2 { get; set; }
        public Nullable<decimal> SubP2 { get; set; }
        public Nullable<decimal> TedadP2 { get; set; }
        public Nullable<decimal> SubR3 { get; set; }
        public Nullable<decimal> TedadR3 { get; set; }
        public Nullable<decimal> SubP3 { get; set; }
        public Nullable<decimal> TedadP3 { get; set; }
        public Nullable<decimal> SubR4 { get; set; }
        public Nullable<decimal> TedadR4 { get; set; }
        public Nullable<decimal> SubP4 { get; set; }
        public Nullable<decimal> TedadP4 { get; set; }
        public Nullable<decimal> SubR5 { get; set; }
        public Nullable<decimal> TedadR5 { get; set; }
        public Nullable<decimal> SubP5 { get; set; }
        public Nullable<decimal> TedadP5 { get; set; }
        public Nullable<decimal> SubR6 { get; set; }
        public Nullable<decimal> TedadR6 { get; set; }
        public Nullable<decimal> SubP6 { get; set; }
        public Nullable<decimal> TedadP6 { get; set; }
        public Nullable<decimal> SubR7 { get; set; }
        public Nullable<decimal> TedadR7 { get; set; }
        public Nullable<decimal> SubP7 { get; set; }
        public Nullable<decimal> TedadP7 { get; set; }
        public Nullable<decimal> SubR8 { get; set; }
        public Nullable<decimal> TedadR8 { get; set; }
        public Nullable<decimal> SubP8 { get; set; }
        public Nullable<decimal> TedadP8 { get; set; }
        public Nullable<decimal> SubR9 { get; set; }
        public Nullable<decimal> TedadR9 { get; set; }
        public Nullable<decimal> SubP9 { get; set; }
        public Nullable<decimal> TedadP9 { get; set; }
        public Nullable<decimal> SubR10 { get; set; }
        public Nullable<decimal> TedadR10 { get; set; }
        public Nullable<decimal> SubP10 { get; set; }
        public Nullable<decimal> TedadP10 { get; set; }
        public Nullable<decimal> SubR11 { get; set; }
        public Nullable<decimal> TedadR11 { get; set; }
        public Nullable<decimal> SubP11 { get; set; }
        public Nullable<decimal> TedadP11 { get; set; }
        public Nullable<decimal> SubR12 { get; set; }
        public Nullable<decimal> TedadR12 { get; set; }
        public Nullable<decimal> SubP12 { get; set; }
        public Nullable<decimal> TedadP12 { get; set; }
        public Nullable<decimal> SubR13 { get; set; }
        public Nullable<decimal> TedadR13 { get; set; }
        public Nullable<decimal> SubP13 { get; set; }
        public Nullable<decimal> TedadP13 { get; set; }
        public Nullable<decimal> SubR14 { get; set; }
        public Nullable<decimal> TedadR14 { get; set; }
        public Nullable<decimal> SubP14 { get; set; }
        public Nullable<decimal> TedadP14 { get; set; }
        public Nullable<decimal> SubR15 { get; set; }
        public Nullable<decimal> TedadR15 { get; set; }
        public Nullable<decimal> SubP15 { get; set; }
        public Nullable<decimal> TedadP15 { get; set; }
        public Nullable<int> TedadMaxDateExp { get; set; }
        /// <summary>
        /// TedadP1x to TedadP15x and SubP1x to SubP15x add two more sets of 15 nullable decimals
        /// each. They are separate properties from TedadP1 and SubP1 through TedadP15 and SubP15
        /// above.
        /// </summary>
        public Nullable<decimal> TedadP1x { get; set; }
        public Nullable<decimal> TedadP2x { get; set; }
        public Nullable<decimal> TedadP3x { get; set; }
        public Nullable<decimal> TedadP4x { get; set; }
        public Nullable<decimal> TedadP5x { get; set; }
        public Nullable<decimal> TedadP6x { get; set; }
        public Nullable<decimal> TedadP7x { get; set; }
        public Nullable<decimal> TedadP8x { get; set; }
        public Nullable<decimal> TedadP9x { get; set; }
        public Nullable<decimal> TedadP10x { get; set; }
        public Nullable<decimal> TedadP11x { get; set; }
        public Nullable<decimal> TedadP12x { get; set; }
        public Nullable<decimal> TedadP13x { get; set; }
        public Nullable<decimal> TedadP14x { get; set; }
        public Nullable<decimal> TedadP15x { get; set; }
        public Nullable<decimal> SubP1x { get; set; }
        public Nullable<decimal> SubP2x { get; set; }
        public Nullable<decimal> SubP3x { get; set; }
        public Nullable<decimal> SubP4x { get; set; }
        public Nullable<decimal> SubP5x { get; set; }
        public Nullable<decimal> SubP6x { get; set; }
        public Nullable<decimal> SubP7x { get; set; }
        public Nullable<decimal> SubP8x { get; set; }
        public Nullable<decimal> SubP9x { get; set; }
        public Nullable<decimal> SubP10x { get; set; }
        public Nullable<decimal> SubP11x { get; set; }
        public Nullable<decimal> SubP12x { get; set; }
        public Nullable<decimal> SubP13x { get; set; }
        public Nullable<decimal> SubP14x { get; set; }
        public Nullable<decimal> SubP15x { get; set; }
        public string arzesh { get; set; }
        public Nullable<decimal> vazn { get; set; }
        public Nullable<decimal> darsadnaghd { get; set; }
        public Nullable<decimal> darsad15roze { get; set; }
        public string flagnotfaal { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
        public Nullable<int> KALATYPE { get; set; }
        public Nullable<decimal> DarsadSodTolid { get; set; }
        public Nullable<decimal> hazineTolid { get; set; }
        /// <summary>
        /// Percent, Percent2 and Percent3 are doubles, while the pool values and percentSarparast
        /// are decimals. C# has no implicit conversion between double and decimal, so combining
        /// them requires an explicit cast.
        /// </summary>
        public Nullable<double> Percent { get; set; }
        public Nullable<double> Percent2 { get; set; }
        public Nullable<double> Percent3 { get; set; }
        public Nullable<decimal> pool1 { get; set; }
        public Nullable<decimal> pool2 { get; set; }
        public Nullable<decimal> pool3 { get; set; }
        public Nullable<decimal> poolsarparast { get; set; }
        public Nullable<decimal> poolmodir { get; set; }
        public Nullable<decimal> tedadHadaf1 { get; set; }
        public Nullable<decimal> tedadHadaf2 { get; set; }
        public Nullable<decimal> tedadHadaf3 { get; set; }
        /// <summary>
        /// The Bak properties copy the types of their counterparts exactly: PercentBak through
        /// Percent3Bak are doubles, and pool1Bak through poolmodirBak, percentsarparastbak and
        /// percentmodirbak are decimals, so values can be assigned across directly.
        /// </summary>
        public Nullable<double> PercentBak { get; set; }
        public Nullable<double> Percent2Bak { get; set; }
        public Nullable<double> Percent3Bak { get; set; }
        public Nullable<decimal> pool1Bak { get; set; }
        public Nullable<decimal> pool2Bak { get; set; }
        public Nullable<decimal> pool3Bak { get; set; }
        public Nullable<decimal> poolsarparastBak { get; set; }
        public Nullable<decimal> poolmodirBak { get; set; }
        public Nullable<decimal> percentSarparast { get; set; }
        public Nullable<decimal> percentmodir { get; set; }
        public Nullable<decimal> percentsarparastbak { get; set; }
        public Nullable<decimal> percentmodirbak { get; set; }
        /// <summary>
        /// subPool and subtedad are nullable ints, unlike the decimal Sub and Tedad properties
        /// above, so they hold only whole numbers.
        /// </summary>
        public Nullable<int> subPool { get; set; }
        public Nullable<int> subtedad { get; set; }
        public string CodeShobe { get; set; }
        public string amarsale { get; set; }
        public string amarpishnehadi { get; set; }
        public string amarnew { get; set; }
        public string daste { get; set; }
        public string Seri { get; set; }
        public Nullable<decimal> hajm { get; set; }
        public string flagAndroid { get; set; }
        public Nullable<decimal> emtiaz { get; set; }
        public string TYPEKALAVISITOR { get; set; }
        public string codekrefrence { get; set; }
        public string codek2 { get; set; }
        public string codekIRc { get; set; }
        public Nullable<int> codetitr { get; set; }
        public Nullable<int> codetolid { get; set; }
        /// <summary>
        /// tik is a nullable bool, so code must decide how to treat null separately from false.
        /// </summary>
        public Nullable<bool> tik { get; set; }
        public string khadamat { get; set; }
        public string ShowPdf { get; set; }
        public string Formul { get; set; }
        public string catalogImage { get; set; }
        public string video3dUrl { get; set; }
        public string DescriptionX { get; set; }
    }

    public partial class KALASOD
    {
        /// <summary>
        /// All the quantity and amount properties in KALASOD are nullable decimals. The lifted-null
        /// rule applies to them: any arithmetic with a null operand gives null.
        /// </summary>
        public Nullable<decimal> TEDADBUY1 { get; set; }
        public Nullable<decimal> TEDADBUY { get; set; }
        public Nullable<decimal> TEDADSALE1 { get; set; }
        public Nullable<decimal> TEDADSALE { get; set; }
        public Nullable<decimal> POOLBUY1 { get; set; }
        public Nullable<decimal> POOLBUY { get; set; }
        public Nullable<decimal> POOLSALE1 { get; set; }
        public Nullable<decimal> POOLSALE { get; set; }
        public Nullable<decimal> SODPRICESALE { get; set; }
        public Nullable<decimal> SODPRICEBUY { get; set; }
        public Nullable<decimal> rem { get; set; }
        public Nullable<decimal> POOLremSALE1 { get; set; }
        public Nullable<decimal> POOLremBUY1 { get; set; }
        public Nullable<decimal> POOLKOLAVGBUY { get; set; }
        public Nullable<decimal> SODPRICEAVG { get; set; }
        public Nullable<decimal> POOLAVG { get; set; }
        public string PRODUCER { get; set; }
        public string vahedk { get; set; }
        public string vahedk2 { get; set; }
        /// <summary>
        /// codek and namek match kala's names and string types, so rows of the two classes can be
        /// matched on codek without conversion.
        /// </summary>
        public string codek { get; set; }
        public string namek { get; set; }
        public Nullable<decimal> price_sale1 { get; set; }
        public Nullable<decimal> price_sale2 { get; set; }
        /// <summary>
        /// price_BUY1 differs only in letter case from kala.price_buy1. C# names are
        /// case-sensitive, so any matching of properties by exact name treats the two as different.
        /// </summary>
        public Nullable<decimal> price_BUY1 { get; set; }
        public Nullable<decimal> TedadBarabariVahed { get; set; }
        public string groupkala { get; set; }
    }

    public partial class kalaTolid_detaile
    {
        /// <summary>
        /// id is a long, a 64-bit integer, unlike the int ids in Job.
        /// </summary>
        public long id { get; set; }
        public string codek { get; set; }
        /// <summary>
        /// tedad is a nullable decimal, so a row can lack a quantity, or hold a fractional one.
        /// </summary>
        public Nullable<decimal> tedad { get; set; }
    }

    public partial class KALATYPES
    {
        public long id { get; set; }
        /// <summary>
        /// KALATYPE is a nullable int, the same type as kala.KALATYPE, so the two values compare
        /// directly, and null equals null under the lifted == operator.
        /// </summary>
        public Nullable<int> KALATYPE { get; set; }
        public string TITLE { get; set; }
    }
}
