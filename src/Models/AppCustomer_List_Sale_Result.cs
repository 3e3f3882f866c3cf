/*
 * Wide flat record mixing decimal price and cost members with a long run of string members,
 * several of which carry counts, percentages and amounts as text. Numbered groups repeat in fixed
 * patterns: price_sale1 to 15, then fifteen SubR/TedadR/SubP/TedadP blocks, then TedadP1x to 15x
 * and SubP1x to 15x. The decimal members default to 0, and every string member stays null until
 * assigned. Readers must therefore handle null and parse text before doing arithmetic.
 */
namespace VallaTro.Models
{
    public partial class AppCustomer_List_Sale_Result
    {
        public string Codek { get; set; }
        public string Namek { get; set; }
        public string vahedk { get; set; }
        /// <summary>
        /// sefareshk and maxsefareshk are strings here, unlike the Nullable&lt;int&gt; members of
        /// the same names in AppAndroid_RemKala_Result. Converting between the two needs
        /// int.TryParse or similar, plus a rule for null or unparsable text.
        /// </summary>
        public string sefareshk { get; set; }
        public string maxsefareshk { get; set; }
        public string vahedk2 { get; set; }
        /// <summary>
        /// price_buy1 and price_buy2 are the only buy-price members, and both are non-nullable
        /// decimals that read 0 when unset.
        /// </summary>
        public decimal price_buy1 { get; set; }
        public decimal price_buy2 { get; set; }
        /// <summary>
        /// Fifteen price_sale slots numbered 1 to 15. Selecting slot n means choosing the property
        /// by name, for example n = 7 reads price_sale7.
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
        /// price_darsadsale1 is a single decimal with no numbered siblings, despite the 1 suffix.
        /// </summary>
        public decimal price_darsadsale1 { get; set; }
        /// <summary>
        /// tedadbarabarivahed is a string here but a decimal in
        /// AppCustomer_ListKala_company_Result. Copying between them requires parsing, and a null
        /// or unparsable string has no direct decimal equivalent.
        /// </summary>
        public string tedadbarabarivahed { get; set; }
        public string groupkala { get; set; }
        public string tedadmenu { get; set; }
        /// <summary>
        /// poolmenu and poolHazineTolid are decimals, while the similarly named tedadmenu above is
        /// a string.
        /// </summary>
        public decimal poolmenu { get; set; }
        public decimal poolHazineTolid { get; set; }
        public string producer { get; set; }
        public string ObjectType { get; set; }
        public string StuffType { get; set; }
        /// <summary>
        /// Start of fifteen repeating four-member blocks, SubRn, TedadRn, SubPn and TedadPn for n
        /// from 1 to 15, which makes sixty string properties in all. Block 1 is SubR1, TedadR1,
        /// SubP1, TedadP1, and block 15 ends at TedadP15.
        /// </summary>
        public string SubR1 { get; set; }
        public string TedadR1 { get; set; }
        public string SubP1 { get; set; }
        public string TedadP1 { get; set; }
        public string SubR2 { get; set; }
        public string TedadR2 { get; set; }
        public string SubP2 { get; set; }
        public string TedadP2 { get; set; }
        public string SubR3 { get; set; }
        public string TedadR3 { get; set; }
        public string SubP3 { get; set; }
        public string TedadP3 { get; set; }
        public string SubR4 { get; set; }
        public string TedadR4 { get; set; }
        public string SubP4 { get; set; }
        public string TedadP4 { get; set; }
        public string SubR5 { get; set; }
        public string TedadR5 { get; set; }
        public string SubP5 { get; set; }
        public string TedadP5 { get; set; }
        public string SubR6 { get; set; }
        public string TedadR6 { get; set; }
        public string SubP6 { get; set; }
        public string TedadP6 { get; set; }
        public string SubR7 { get; set; }
        public string TedadR7 { get; set; }
        public string SubP7 { get; set; }
        public string TedadP7 { get; set; }
        public string SubR8 { get; set; }
        public string TedadR8 { get; set; }
        public string SubP8 { get; set; }
        public string TedadP8 { get; set; }
        public string SubR9 { get; set; }
        public string TedadR9 { get; set; }
        public string SubP9 { get; set; }
        public string TedadP9 { get; set; }
        public string SubR10 { get; set; }
        public string TedadR10 { get; set; }
        public string SubP10 { get; set; }
        public string TedadP10 { get; set; }
        public string SubR11 { get; set; }
        public string TedadR11 { get; set; }
        public string SubP11 { get; set; }
        public string TedadP11 { get; set; }
        public string SubR12 { get; set; }
        public string TedadR12 { get; set; }
        public string SubP12 { get; set; }
        public string TedadP12 { get; set; }
        public string SubR13 { get; set; }
        public string TedadR13 { get; set; }
        public string SubP13 { get; set; }
        public string TedadP13 { get; set; }
        public string SubR14 { get; set; }
        public string TedadR14 { get; set; }
        public string SubP14 { get; set; }
        public string TedadP14 { get; set; }
        public string SubR15 { get; set; }
        public string TedadR15 { get; set; }
        public string SubP15 { get; set; }
        public string TedadP15 { get; set; }
        /// <summary>
        /// TedadMaxDateExp is a string, whereas AppAndroid_RemKala_Result.Tedadmaxdateexp is
        /// Nullable&lt;int&gt;, and the two names also differ in casing.
        /// </summary>
        public string TedadMaxDateExp { get; set; }
        /// <summary>
        /// TedadP1x to TedadP15x are fifteen more strings that match TedadP1 to TedadP15 by number.
        /// Nothing in the type keeps each pair consistent.
        /// </summary>
        public string TedadP1x { get; set; }
        public string TedadP2x { get; set; }
        public string TedadP3x { get; set; }
        public string TedadP4x { get; set; }
        public string TedadP5x { get; set; }
        public string TedadP6x { get; set; }
        public string TedadP7x { get; set; }
        public string TedadP8x { get; set; }
        public string TedadP9x { get; set; }
        public string TedadP10x { get; set; }
        public string TedadP11x { get; set; }
        public string TedadP12x { get; set; }
        public string TedadP13x { get; set; }
        public string TedadP14x { get; set; }
        public string TedadP15x { get; set; }
        /// <summary>
        /// SubP1x to SubP15x likewise match SubP1 to SubP15 by number, with no link between them
        /// enforced by the type.
        /// </summary>
        public string SubP1x { get; set; }
        public string SubP2x { get; set; }
        public string SubP3x { get; set; }
        public string SubP4x { get; set; }
        public string SubP5x { get; set; }
        public string SubP6x { get; set; }
        public string SubP7x { get; set; }
        public string SubP8x { get; set; }
        public string SubP9x { get; set; }
        public string SubP10x { get; set; }
        public string SubP11x { get; set; }
        public string SubP12x { get; set; }
        public string SubP13x { get; set; }
        public string SubP14x { get; set; }
        public string SubP15x { get; set; }
        public string arzesh { get; set; }
        public string vazn { get; set; }
        public string darsadnaghd { get; set; }
        public string darsad15roze { get; set; }
        public string flagnotfaal { get; set; }
        public string SabtOkInt { get; set; }
        public string KALATYPE { get; set; }
        public string DarsadSodTolid { get; set; }
        public string hazineTolid { get; set; }
        /// <summary>
        /// Percent, Percent2 and Percent3 are numbered 1 to 3, as are pool1 to pool3 and
        /// tedadHadaf1 to 3 below. All of them are strings, so a percentage such as "12.5" must be
        /// parsed before use.
        /// </summary>
        public string Percent { get; set; }
        public string Percent2 { get; set; }
        public string Percent3 { get; set; }
        public string pool1 { get; set; }
        public string pool2 { get; set; }
        public string pool3 { get; set; }
        public string poolsarparast { get; set; }
        public string poolmodir { get; set; }
        public string tedadHadaf1 { get; set; }
        public string tedadHadaf2 { get; set; }
        public string tedadHadaf3 { get; set; }
        /// <summary>
        /// Each member ending in Bak repeats an earlier name one to one, for example PercentBak for
        /// Percent and poolsarparastBak for poolsarparast. The type copies nothing between a member
        /// and its Bak counterpart, so any mirroring is up to the code that sets them.
        /// </summary>
        public string PercentBak { get; set; }
        public string Percent2Bak { get; set; }
        public string Percent3Bak { get; set; }
        public string pool1Bak { get; set; }
        public string pool2Bak { get; set; }
        public string pool3Bak { get; set; }
        public string poolsarparastBak { get; set; }
        public string poolmodirBak { get; set; }
        /// <summary>
        /// percentsarparastbak and percentmodirbak use a lowercase bak suffix, unlike the Bak
        /// members above. Matching members by suffix through reflection or name strings must
        /// therefore ignore case to treat them alike.
        /// </summary>
        public string percentSarparast { get; set; }
        public string percentmodir { get; set; }
        public string percentsarparastbak { get; set; }
        public string percentmodirbak { get; set; }
        public string subPool { get; set; }
        public string subtedad { get; set; }
        public string CodeShobe { get; set; }
        public string amarsale { get; set; }
        public string amarpishnehadi { get; set; }
        public string amarnew { get; set; }
        public string daste { get; set; }
        public string Seri { get; set; }
        public string hajm { get; set; }
        public string flagAndroid { get; set; }
        public string emtiaz { get; set; }
        public string TYPEKALAVISITOR { get; set; }
        public string codekrefrence { get; set; }
        /// <summary>
        /// codek2, codekIRc and codekrefrence are separate strings alongside Codek, and nothing in
        /// the type ties them to Codek.
        /// </summary>
        public string codek2 { get; set; }
        public string codekIRc { get; set; }
        public string codetitr { get; set; }
        public string codetolid { get; set; }
        /// <summary>
        /// Showpdf is text here as well, matching AppCustomer_ListKala_company_Result.Showpdf.
        /// </summary>
        public string Showpdf { get; set; }
    }
}
