/*
 * Carries base values (codev, namev, darsadv, telv, faalv, codemas, pic, typev, SabtOkInt,
 * PoolEtebar, password, KALATYPE), then sixteen flag strings, then seventeen _SHARH texts.
 */
using System.Web;

namespace VallaTro.Models
{
    /// <summary>
    /// Every setting flag is a string here, unlike the int values in Android_obnenix_Tanzimat;
    /// each flag has a _SHARH text. pic holds raw bytes and is written as Base64 in JSON.
    /// </summary>
    public class Android_Obnenix_View_Visitor
    {
        public string codev { get; set; }
        public string namev { get; set; }
        public string darsadv { get; set; }
        public string telv { get; set; }
        public string faalv { get; set; }
        public string codemas { get; set; }
        /// <summary>
        /// pic may be null; Json.NET then writes null instead of Base64 text.
        /// </summary>
        public byte[] pic { get; set; }
        public string typev { get; set; }
        public string SabtOkInt { get; set; }
        public string PoolEtebar { get; set; }
        public string password { get; set; }
        public string KALATYPE { get; set; }
        /// <summary>
        /// The sixteen flags run from here to NotRadyabiGPS_0_1; as strings, a check such as flag
        /// == "1" is exact text equality, so null, "" or " 1" all count as not 1.
        /// </summary>
        public string ShowSubRadif_0Show_1Notshow { get; set; }
        /// <summary>
        /// MaxSubDarsad is text here but a nullable decimal in Android_obnenix_Tanzimat, so it must
        /// be parsed before any numeric comparison.
        /// </summary>
        public string MaxSubDarsad { get; set; }
        public string TypeSale_0Sard_1Garm { get; set; }
        public string IMEI { get; set; }
        public string NotRemManfi_0_1 { get; set; }
        public string NotshowMandeHesab_0_1 { get; set; }
        public string NotshowPrice_sale15_0_1 { get; set; }
        public string NotAddCustomer_0_1 { get; set; }
        public string NotTimeSefaresh_0_1 { get; set; }
        public string NotSabtSaleBak_0_1 { get; set; }
        public string NotPrintFact_0_1 { get; set; }
        public string NotDaryaftPardakht_0_1 { get; set; }
        public string NotCanSale_0_1 { get; set; }
        public string NotSooratHesab_0_1 { get; set; }
        public string NotKalaTeyDoure_0_1 { get; set; }
        public string NotRadyabiGPS_0_1 { get; set; }
        public string ShowSubRadif_0Show_1Notshow_SHARH { get; set; }
        public string MaxSubDarsad_SHARH { get; set; }
        public string TypeSale_0Sard_1Garm_SHARH { get; set; }
        public string IMEI_SHARH { get; set; }
        public string NotRemManfi_SHARH { get; set; }
        public string NotshowMandeHesab_SHARH { get; set; }
        /// <summary>
        /// NotChangePoolKala_SHARH has no flag beside it in this class; NotChangePoolKala_0_1
        /// appears only as a nullable int in Android_obnenix_Tanzimat.
        /// </summary>
        public string NotChangePoolKala_SHARH { get; set; }
        public string NotshowPrice_sale15_SHARH { get; set; }
        public string NotAddCustomer_SHARH { get; set; }
        public string NotTimeSefaresh_SHARH { get; set; }
        public string NotSabtSaleBak_SHARH { get; set; }
        public string NotPrintFact_SHARH { get; set; }
        public string NotDaryaftPardakht_SHARH { get; set; }
        public string NotCanSale_SHARH { get; set; }
        public string NotSooratHesab_SHARH { get; set; }
        public string NotKalaTeyDoure_SHARH { get; set; }
        public string NotRadyabiGPS_SHARH { get; set; }
    }
}
