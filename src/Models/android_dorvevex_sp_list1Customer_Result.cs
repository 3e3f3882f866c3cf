/*
 * Seventeen string properties; Max_Etebar, mandeh, XLocation and YLocation must be parsed before
 * any numeric use, and a null or empty one will not parse.
 */
using System.Web;

namespace VallaTro.Models
{
    /// <summary>
    /// Same shape as Android_Obnenix_View_CustomerInfo; every value is a string.
    /// </summary>
    public class android_dorvevex_sp_list1Customer_Result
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
        /// <summary>
        /// CheckDarRah has a companion CheckDarRah_Text; both are strings and neither is derived
        /// from the other in this class.
        /// </summary>
        public string CheckDarRah { get; set; }
        public string CheckDarRah_Text { get; set; }
        public string XLocation { get; set; }
        public string YLocation { get; set; }
        public string pass { get; set; }
    }
}
