/*
 * Record in which CODECOMPONY, TblEsh and tblSub are int, every price and SubR member is a
 * non-nullable decimal, and the rest are strings. Because these numeric types are not nullable, an
 * unset value reads as 0, so zero and absent cannot be told apart.
 */
namespace VallaTro.Models
{
    public partial class AppCustomer_ListKala_company_Result
    {
        /// <summary>
        /// CODECOMPONY is a plain int here, whereas AppAndroid_RemKala_Result.CodeCompony is
        /// Nullable&lt;int&gt;. Copying that value into this one needs an explicit cast, .Value or
        /// GetValueOrDefault, so null must be decided on.
        /// </summary>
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
        /// Fifteen price_sale slots numbered 1 to 15, each a decimal that defaults to 0m.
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
        /// SubR1 to SubR15 are decimals here, while the same-named members of
        /// AppCustomer_List_Sale_Result are strings, so moving values between the two types needs
        /// parsing or formatting.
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
        /// Showpdf is text, not a bool, so the values it carries are whatever the code that sets it
        /// writes.
        /// </summary>
        public string Showpdf { get; set; }
        /// <summary>
        /// TblEsh and tblSub differ in casing. C# is case-sensitive, so name-based access must
        /// match each one exactly.
        /// </summary>
        public int TblEsh { get; set; }
        public int tblSub { get; set; }
    }
}
