/*
 * Holds a customer record whose properties match the leading run of CustomerCrm up to TAMIN, name
 * for name and type for type. Nullable<T> is written out where CustomerCrm uses T?, which is the
 * same type. The class has no behaviour and every member starts as null. It has no members after
 * TAMIN, so CustomerCrm values from FLAGCRM onward have no place here when copying into this
 * class.
 */
using System;

namespace VallaTro.Models
{
   public class customerold
    {
        public string codeM { get; set; }
        public string nameM { get; set; }
        /// <summary>
        /// poolME and PoolM differ only in letter case and are two separate nullable decimals.
        /// </summary>
        public Nullable<decimal> poolME { get; set; }
        public string bedbesM { get; set; }
        public string Tel1M { get; set; }
        public string tel2M { get; set; }
        public string mobailM { get; set; }
        public string postM { get; set; }
        public string faxM { get; set; }
        public string adresM { get; set; }
        public string VazM { get; set; }
        public Nullable<decimal> PoolM { get; set; }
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
        /// The time values are plain strings with no format or order checks.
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
        public Nullable<decimal> poolsarmaye { get; set; }
        public Nullable<int> zamin { get; set; }
        public string namebank { get; set; }
        public string sharhbank { get; set; }
        public string sharh { get; set; }
        public string flag1 { get; set; }
        public string flag2 { get; set; }
        public string flag3 { get; set; }
        /// <summary>
        /// lflag is a nullable int, unlike the string flag1 to flag3 above it.
        /// </summary>
        public Nullable<int> lflag { get; set; }
        public string CITYOLD { get; set; }
        public string codePosti { get; set; }
        /// <summary>
        /// The mob, nameb, nameshobe, hesab and shaba groups each have five separate numbered
        /// properties, fax has three and mobSms has two; there is no collection, so the counts are
        /// fixed by these declarations.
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
        /// <summary>
        /// Capitalised differently from mobSms1, so the two cannot be addressed by one prefix.
        /// </summary>
        public string MobSms2 { get; set; }
        public string sharh2 { get; set; }
        public string typemelk { get; set; }
        public string sabeghe { get; set; }
        /// <summary>
        /// Array reference; assignment shares the same instance, and no length is checked.
        /// </summary>
        public byte[] pic { get; set; }
        public string shaba1 { get; set; }
        public string shaba2 { get; set; }
        public string shaba3 { get; set; }
        public string shaba4 { get; set; }
        public string shaba5 { get; set; }
        public Nullable<int> SabtOkInt { get; set; }
        public string flagselect { get; set; }
        /// <summary>
        /// Crmcode is the only CRM code here; CustomerCrm's numbered CrmCodeM1 to CrmCodeM6 have no
        /// counterpart in this class.
        /// </summary>
        public Nullable<long> Crmcode { get; set; }
        public string pass { get; set; }
        public string shop { get; set; }
        /// <summary>
        /// TAMIN is the last member this class shares with CustomerCrm and CustomerCrmSale.
        /// </summary>
        public string TAMIN { get; set; }
    }
}
