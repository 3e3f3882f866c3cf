/*
 * Flat record for one row, with codek, namek and unit strings followed by a long run of optional
 * prices, numbered tier values, percentages and settings. It holds no behavior. Every numeric
 * member is nullable, so a null means no value arrived, and readers must pick their own default
 * before doing arithmetic. Members come in numbered series: price_sale1 to price_sale15, SubR,
 * TedadR, SubP and TedadP 1 to 15, x-suffixed copies and Bak-suffixed mirrors. Code that walks the
 * tiers must therefore address each property by name, since there is no array or collection to
 * loop over.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class pricekalas_Result
    {
        /// <summary>
        /// codek, namek and vahedk are plain strings and may be null; nothing here requires a row
        /// to have a code.
        /// </summary>
        public string codek { get; set; }
        public string namek { get; set; }
        public string vahedk { get; set; }
        /// <summary>
        /// sefareshk and maxsefareshk are Nullable&lt;int&gt;, unlike most quantities below, which
        /// are Nullable&lt;decimal&gt;.
        /// </summary>
        public Nullable<int> sefareshk { get; set; }
        public Nullable<int> maxsefareshk { get; set; }
        public string vahedk2 { get; set; }
        /// <summary>
        /// Two buy prices and fifteen sale prices, all Nullable&lt;decimal&gt;. decimal keeps exact
        /// base-10 values, so 0.1m + 0.2m equals 0.3m with no binary rounding drift.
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
        /// <summary>
        /// price_darsadsale1 stands alone; there is no price_darsadsale2 or any later number.
        /// </summary>
        public Nullable<decimal> price_darsadsale1 { get; set; }
        /// <summary>
        /// TedadBarabariVahed is a decimal, so it can hold fractional values such as 2.5.
        /// </summary>
        public Nullable<decimal> TedadBarabariVahed { get; set; }
        public string groupkala { get; set; }
        public Nullable<decimal> tedadmenu { get; set; }
        public Nullable<decimal> poolmenu { get; set; }
        public Nullable<decimal> poolHazineTolid { get; set; }
        public string producer { get; set; }
        public string ObjectType { get; set; }
        /// <summary>
        /// StuffType is Nullable&lt;bool&gt;, giving three states: true, false, and null for no
        /// value.
        /// </summary>
        public Nullable<bool> StuffType { get; set; }
        /// <summary>
        /// Fifteen groups of four follow, with SubR, TedadR, SubP and TedadP sharing one index; for
        /// example, index 3 is SubR3, TedadR3, SubP3 and TedadP3. Adding a tier means adding all
        /// four names.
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
        /// <summary>
        /// TedadMaxDateExp is Nullable&lt;int&gt;, although it sits among the decimal tier fields.
        /// </summary>
        public Nullable<int> TedadMaxDateExp { get; set; }
        /// <summary>
        /// The x-suffixed series covers only TedadP and SubP, not the R pair, and lists all fifteen
        /// TedadP values before the fifteen SubP ones.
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
        /// <summary>
        /// arzesh is a string even though it sits among numeric members, so numeric use needs
        /// parsing.
        /// </summary>
        public string arzesh { get; set; }
        public Nullable<decimal> vazn { get; set; }
        public Nullable<decimal> darsadnaghd { get; set; }
        public Nullable<decimal> darsad15roze { get; set; }
        /// <summary>
        /// flagnotfaal is text, not a bool.
        /// </summary>
        public string flagnotfaal { get; set; }
        /// <summary>
        /// SabtOkInt has the same name and Nullable&lt;int&gt; type as the member on Mon and
        /// Mon_Tree.
        /// </summary>
        public Nullable<int> SabtOkInt { get; set; }
        public Nullable<int> KALATYPE { get; set; }
        public Nullable<decimal> DarsadSodTolid { get; set; }
        public Nullable<decimal> hazineTolid { get; set; }
        /// <summary>
        /// Percent, Percent2 and Percent3 are Nullable&lt;double&gt;, while pool1 to pool3 are
        /// Nullable&lt;decimal&gt;. C# has no implicit conversion between double and decimal, so
        /// mixing them in arithmetic needs an explicit cast.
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
        /// The Bak-suffixed members repeat the Percent and pool names above with the same types,
        /// double and decimal respectively.
        /// </summary>
        public Nullable<double> PercentBak { get; set; }
        public Nullable<double> Percent2Bak { get; set; }
        public Nullable<double> Percent3Bak { get; set; }
        public Nullable<decimal> pool1Bak { get; set; }
        public Nullable<decimal> pool2Bak { get; set; }
        public Nullable<decimal> pool3Bak { get; set; }
        public Nullable<decimal> poolsarparastBak { get; set; }
        public Nullable<decimal> poolmodirBak { get; set; }
        /// <summary>
        /// percentSarparast, percentmodir and their bak copies are decimal, unlike the double
        /// Percent members.
        /// </summary>
        public Nullable<decimal> percentSarparast { get; set; }
        public Nullable<decimal> percentmodir { get; set; }
        public Nullable<decimal> percentsarparastbak { get; set; }
        public Nullable<decimal> percentmodirbak { get; set; }
        /// <summary>
        /// subPool and subtedad are Nullable&lt;int&gt; rather than decimal.
        /// </summary>
        public Nullable<int> subPool { get; set; }
        public Nullable<int> subtedad { get; set; }
        /// <summary>
        /// CodeShobe is a string here, whereas NumberList and RanandeNobat store codeshobe as
        /// Nullable&lt;int&gt;.
        /// </summary>
        public string CodeShobe { get; set; }
        public string amarsale { get; set; }
        public string amarpishnehadi { get; set; }
        public string amarnew { get; set; }
        public string daste { get; set; }
        public string Seri { get; set; }
        public Nullable<decimal> hajm { get; set; }
        /// <summary>
        /// flagAndroid is a string flag, read by comparing text.
        /// </summary>
        public string flagAndroid { get; set; }
        public Nullable<decimal> emtiaz { get; set; }
        public string TYPEKALAVISITOR { get; set; }
        public string codekrefrence { get; set; }
        public string codek2 { get; set; }
        public string codekIRc { get; set; }
        public Nullable<int> codetitr { get; set; }
        public Nullable<int> codetolid { get; set; }
        /// <summary>
        /// tik is Nullable&lt;bool&gt;, so null is distinct from false.
        /// </summary>
        public Nullable<bool> tik { get; set; }
        public string khadamat { get; set; }
        public string ShowPdf { get; set; }
        public string Formul { get; set; }
        /// <summary>
        /// catalogImage and video3dUrl hold text, not image bytes; UpdateGoodImage on the context
        /// is what sends raw bytes.
        /// </summary>
        public string catalogImage { get; set; }
        public string video3dUrl { get; set; }
        public string DescriptionX { get; set; }
        public Nullable<decimal> buyasli { get; set; }
        public Nullable<decimal> saledarsad { get; set; }
        /// <summary>
        /// maxpoolbuy and maxpoolsale are Nullable&lt;long&gt;, not decimal. An explicit
        /// decimal-to-long cast truncates toward zero, so 12.9m becomes 12.
        /// </summary>
        public Nullable<long> maxpoolbuy { get; set; }
        public Nullable<long> maxpoolsale { get; set; }
    }
}
