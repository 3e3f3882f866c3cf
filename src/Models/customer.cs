/*
 * Holds one customer row as public auto-properties with no logic. The class is named Customer even
 * though the file name is lowercase. Its properties from codeM through TAMIN match customer960130
 * in name, type and order, so values can be copied across one by one. FLAGCRM, the location
 * strings, IdSite, the Emtiaz values and Tik exist only here. Most values are strings, including
 * the phone-, date- and time-named ones, so this class does no format checking.
 */
namespace VallaTro.Models
{
   public class Customer
    {
        /// <summary>
        /// codeM is a string, so unlike the long ids elsewhere it has no numeric default and is
        /// null until set.
        /// </summary>
        public string codeM { get; set; }
        public string nameM { get; set; }
        /// <summary>
        /// poolME and PoolM below are two separate properties, each a nullable decimal.
        /// </summary>
        public decimal? poolME { get; set; }
        public string bedbesM { get; set; }
        public string Tel1M { get; set; }
        public string tel2M { get; set; }
        public string mobailM { get; set; }
        public string postM { get; set; }
        public string faxM { get; set; }
        public string adresM { get; set; }
        public string VazM { get; set; }
        public decimal? PoolM { get; set; }
        public string MemM { get; set; }
        public string Faalm { get; set; }
        public string codemeli { get; set; }
        public string codeeghtesadi { get; set; }
        public string nohesab { get; set; }
        public string groupcustomer { get; set; }
        public string codeeshterak { get; set; }
        public string city { get; set; }
        public string nameSHOP { get; set; }
        public string adresmanzel { get; set; }
        public string times1 { get; set; }
        public string timee1 { get; set; }
        public string times2 { get; set; }
        public string timee2 { get; set; }
        /// <summary>
        /// datet, datesejare and deteeejare are strings, so any date order or format depends on
        /// what callers store.
        /// </summary>
        public string datet { get; set; }
        public string namesharik { get; set; }
        public string sharhjavaz { get; set; }
        public string melk { get; set; }
        public string datesejare { get; set; }
        public string deteeejare { get; set; }
        public decimal? poolsarmaye { get; set; }
        public int? zamin { get; set; }
        public string namebank { get; set; }
        public string sharhbank { get; set; }
        public string sharh { get; set; }
        public string flag1 { get; set; }
        public string flag2 { get; set; }
        public string flag3 { get; set; }
        public int? lflag { get; set; }
        public string CITYOLD { get; set; }
        public string codePosti { get; set; }
        /// <summary>
        /// mob1 to mob5, nameb1 to nameb5, nameshobe1 to nameshobe5, hesab1 to hesab5 and shaba1 to
        /// shaba5 are sets of five numbered slots. fax1 to fax3 has three. None are stored as
        /// collections, so adding a slot means adding a property.
        /// </summary>
        public string mob1 { get; set; }
        public string mob2 { get; set; }
        public string mob3 { get; set; }
        public string mob4 { get; set; }
        public string mob5 { get; set; }
        public string nameb1 { get; set; }
        public string nameb2 { get; set; }
        public string nameb3 { get; set; }
        public string nameb4 { get; set; }
        public string nameb5 { get; set; }
        public string nameshobe1 { get; set; }
        public string nameshobe2 { get; set; }
        public string nameshobe3 { get; set; }
        public string nameshobe4 { get; set; }
        public string nameshobe5 { get; set; }
        public string hesab1 { get; set; }
        public string hesab2 { get; set; }
        public string hesab3 { get; set; }
        public string hesab4 { get; set; }
        public string hesab5 { get; set; }
        public string fax1 { get; set; }
        public string fax2 { get; set; }
        public string fax3 { get; set; }
        public string mobSms1 { get; set; }
        public string MobSms2 { get; set; }
        public string sharh2 { get; set; }
        public string typemelk { get; set; }
        public string sabeghe { get; set; }
        /// <summary>
        /// pic holds raw bytes, and this class places no limit on its length.
        /// </summary>
        public byte[] pic { get; set; }
        public string shaba1 { get; set; }
        public string shaba2 { get; set; }
        public string shaba3 { get; set; }
        public string shaba4 { get; set; }
        public string shaba5 { get; set; }
        public int? SabtOkInt { get; set; }
        public string flagselect { get; set; }
        /// <summary>
        /// Crmcode is a nullable long, while FLAGCRM further down is a string.
        /// </summary>
        public long? Crmcode { get; set; }
        public string pass { get; set; }
        public string shop { get; set; }
        public string TAMIN { get; set; }
        public string FLAGCRM { get; set; }
        /// <summary>
        /// XLocation and YLocation are strings, matching the same-named properties on
        /// beforsale_title.
        /// </summary>
        public string XLocation { get; set; }
        public string YLocation { get; set; }
        public long? IdSite { get; set; }
        /// <summary>
        /// Emtiaz and PoolEmtiaz are nullable decimals, while notEmtiaz and tasvieEmtiaz are
        /// strings. None of them is computed from the others here.
        /// </summary>
        public decimal? Emtiaz { get; set; }
        /// <summary>
        /// Tik is a bool?, so an unset value is null rather than false.
        /// </summary>
        public bool? Tik { get; set; }
        public decimal? PoolEmtiaz { get; set; }
        public string notEmtiaz { get; set; }
        public string tasvieEmtiaz { get; set; }
    }
}
