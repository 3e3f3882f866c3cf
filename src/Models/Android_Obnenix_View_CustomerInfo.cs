using System.Web;

namespace VallaTro.Models
{
    /// <summary>
    /// Every value, including Max_Etebar, mandeh and the coordinates, is a string; callers parse
    /// any numbers themselves. Same shape as android_dorvevex_sp_list1Customer_Result.
    /// </summary>
    public class Android_Obnenix_View_CustomerInfo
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
}
