/*
 * Row with a long id and thirteen string properties. It repeats five columns of tblListShoab and
 * replaces codeShobe, nameshobe, IpShobe and PassSqlShobe with codeShop, nameshop, IpShop and
 * PassSqlShop. It also adds nameShopX, name_Printer, codeMFx and dbName.
 */
namespace VallaTro.Models
{
    public class tblListShop
    {
        public long id { get; set; }
        public string codeShop { get; set; }
        public string nameshop { get; set; }
        public string nameShopX { get; set; }
        public string name_Printer { get; set; }
        public string IpShop { get; set; }
        public string PassSqlShop { get; set; }
        public string shobeFaalDatabase { get; set; }
        public string Faal { get; set; }
        public string zamineFaaleat { get; set; }
        public string codeShobeAsli { get; set; }
        public string codeCity { get; set; }
        public string codeMFx { get; set; }
        public string dbName { get; set; }
    }
}
