using System.Web;

namespace VallaTro.Models
{
    /// <summary>
    /// CodeCity links to Android_Obnenix_View_City.
    /// </summary>
    public class Android_Obnenix_View_Mantaghe
    {
        public string CodeCity { get; set; }
        public string CodeMan { get; set; }
        public string NameMan { get; set; }
    }
}
