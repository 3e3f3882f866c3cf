/*
 * Fifteen string members, including Max_Etebar, Tel1M, Mobile and the coordinates, all kept as
 * text and null until set.
 */
namespace VallaTro.Models
{
    public partial class AppRadyab_list_customer_Result
    {
        public string Codem { get; set; }
        public string Namem { get; set; }
        public string NameShop { get; set; }
        public string Nohesab { get; set; }
        public string CodeMasir { get; set; }
        public string CodeVisitor { get; set; }
        public string Adress { get; set; }
        /// <summary>
        /// Max_Etebar is a string, so comparing it with an amount needs decimal.TryParse and a rule
        /// for null or unparsable text.
        /// </summary>
        public string Max_Etebar { get; set; }
        public string Tel1M { get; set; }
        public string Mobile { get; set; }
        public string Sharh { get; set; }
        public string XLocation { get; set; }
        public string YLocation { get; set; }
        public string pass { get; set; }
        public string namev { get; set; }
    }
}
