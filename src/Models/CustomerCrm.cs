/*
 * Holds one customer record as a plain data class made only of auto-implemented properties, with
 * no behaviour, so nothing here checks, formats or links any value. Every property is a string, a
 * nullable number or a byte array, so each one starts as null and can be set on its own. The
 * properties from codeM through CrmCodeM6 match CustomerCrmSale in name and type. The leading run
 * through TAMIN matches customerold, so values can be copied between these classes property by
 * property over those shared ranges.
 */
namespace VallaTro.Models
{
    public class CustomerCrm
    {
        public string codeM { get; set; }
        public string nameM { get; set; }
        /// <summary>
        /// poolME and the later PoolM differ only in letter case, and C# treats them as two
        /// separate decimal? properties, so setting one leaves the other null.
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
        /// <summary>
        /// times1, timee1, times2 and timee2 are plain strings, so no time format and no order
        /// between them is enforced here.
        /// </summary>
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
        /// <summary>
        /// flag1 to flag3 are strings but lflag is a nullable int, so comparing them needs a
        /// conversion first.
        /// </summary>
        public int? lflag { get; set; }
        public string CITYOLD { get; set; }
        public string codePosti { get; set; }
        /// <summary>
        /// The mob, nameb, nameshobe, hesab and shaba groups each run from 1 to 5 (fax to 3, mobSms
        /// to 2) as separate properties rather than a collection. A sixth entry means a new
        /// property, and keeping CustomerCrmSale and customerold aligned means adding it there too.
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
        /// <summary>
        /// mobSms1 and MobSms2 are capitalised differently, so code that builds these names from a
        /// prefix and an index must use both spellings.
        /// </summary>
        public string mobSms1 { get; set; }
        public string MobSms2 { get; set; }
        public string sharh2 { get; set; }
        public string typemelk { get; set; }
        public string sabeghe { get; set; }
        /// <summary>
        /// Raw bytes with no length or content check here; assigning the array shares the same
        /// instance rather than copying its contents.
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
        /// Crmcode is a single long? that sits beside the numbered CrmCodeM1 to CrmCodeM6 below;
        /// nothing here relates them.
        /// </summary>
        public long? Crmcode { get; set; }
        public string pass { get; set; }
        public string shop { get; set; }
        public string TAMIN { get; set; }
        public string FLAGCRM { get; set; }
        public string codeHesab { get; set; }
        /// <summary>
        /// The TitleM, AdresM, EmailM and CrmCodeM groups run from 1 to 6. Index n lines up across
        /// the four groups only by naming, because nothing in code ties them together.
        /// </summary>
        public string TitleM1 { get; set; }
        public string TitleM2 { get; set; }
        public string TitleM3 { get; set; }
        public string TitleM4 { get; set; }
        public string TitleM5 { get; set; }
        public string TitleM6 { get; set; }
        /// <summary>
        /// AdresM1 to AdresM6 differ in case from adresM above and are separate properties.
        /// </summary>
        public string AdresM1 { get; set; }
        public string AdresM2 { get; set; }
        public string AdresM3 { get; set; }
        public string AdresM4 { get; set; }
        public string AdresM5 { get; set; }
        public string AdresM6 { get; set; }
        public string EmailM1 { get; set; }
        public string EmailM2 { get; set; }
        public string EmailM3 { get; set; }
        public string EmailM4 { get; set; }
        public string EmailM5 { get; set; }
        public string EmailM6 { get; set; }
        public long? CrmCodeM1 { get; set; }
        public long? CrmCodeM2 { get; set; }
        public long? CrmCodeM3 { get; set; }
        public long? CrmCodeM4 { get; set; }
        public long? CrmCodeM5 { get; set; }
        public long? CrmCodeM6 { get; set; }
        /// <summary>
        /// From here on the names stop matching CustomerCrmSale exactly. That class spells
        /// flaggroup, job, semat, sharhsale and ellatcancel as FLAGGROUP, JOB, SEMAT, SharhSale and
        /// Ellatcancel, which are distinct names in C#.
        /// </summary>
        public int? flaggroup { get; set; }
        public string job { get; set; }
        public string semat { get; set; }
        public string sharhsale { get; set; }
        public string ellatcancel { get; set; }
        public string flagshow { get; set; }
        public string codekarsale { get; set; }
        /// <summary>
        /// namemoaref through vazselect exist only in this class, not in CustomerCrmSale or
        /// customerold.
        /// </summary>
        public string namemoaref { get; set; }
        public string namenarm { get; set; }
        public string nameNarmOld { get; set; }
        public string datesabt { get; set; }
        /// <summary>
        /// poolpishnehadi is a string, unlike the decimal? pool properties above, so arithmetic on
        /// it needs parsing first.
        /// </summary>
        public string poolpishnehadi { get; set; }
        public string timesabt { get; set; }
        public string vazselect { get; set; }
    }
}
