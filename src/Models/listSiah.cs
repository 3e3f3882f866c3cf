/*
 * Stores a long id and six strings. datestart and dateend are plain text, so no ordering between
 * them is enforced, and codekar is a string here but an int? in listTamas_Result.
 */
namespace VallaTro.Models
{
    public partial class listSiah
    {
        public long id { get; set; }
        public string codem { get; set; }
        public string datestart { get; set; }
        public string dateend { get; set; }
        public string sharh { get; set; }
        public string codekar { get; set; }
        public string types { get; set; }
    }
}
