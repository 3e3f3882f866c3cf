/*
 * Holds one customer row as public auto-properties with no logic. Every property here also appears
 * in Customer, with the same name, type and order from codeM through TAMIN. Customer also has
 * FLAGCRM, the location strings, IdSite, the Emtiaz values and Tik, which this class lacks.
 * Copying from Customer therefore drops those values.
 */
namespace VallaTro.Models
{
    public class customer960130
    {
        /// <summary>
        /// codeM is a string and is null on a new instance.
        /// </summary>
        public string codeM { get; set; }
        public string nameM { get; set; }
        /// <summary>
        /// poolME and PoolM are distinct nullable decimals that differ in more than case.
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
        /// Numbered slots such as mob1 to mob5 and shaba1 to shaba5 are separate properties, with
        /// no collection behind them.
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
        /// pic holds raw bytes as a byte array.
        /// </summary>
        public byte[] pic { get; set; }
        public string shaba1 { get; set; }
        public string shaba2 { get; set; }
        public string shaba3 { get; set; }
        public string shaba4 { get; set; }
        public string shaba5 { get; set; }
        /// <summary>
        /// SabtOkInt is an int?, matching its type in Customer and in the buy classes.
        /// </summary>
        public int? SabtOkInt { get; set; }
        public string flagselect { get; set; }
        public long? Crmcode { get; set; }
        public string pass { get; set; }
        public string shop { get; set; }
        /// <summary>
        /// TAMIN is the last property here. Customer continues after it with further properties.
        /// </summary>
        public string TAMIN { get; set; }
    }
}
