/*
 * Row with a long id and nine string properties. shobeFaalDatabase, Faal, zamineFaaleat,
 * codeShobeAsli and codeCity appear with the same types in tblListShop.
 */
namespace VallaTro.Models
{
    public class tblListShoab
    {
        public long id { get; set; }
        public string codeShobe { get; set; }
        public string nameshobe { get; set; }
        public string IpShobe { get; set; }
        public string PassSqlShobe { get; set; }
        public string shobeFaalDatabase { get; set; }
        public string Faal { get; set; }
        public string zamineFaaleat { get; set; }
        public string codeShobeAsli { get; set; }
        public string codeCity { get; set; }
    }
}
