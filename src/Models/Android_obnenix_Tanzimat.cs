/*
 * Holds an int Id, five strings (Namev, codev, Password, semat, IMEI) and fifteen nullable values:
 * fourteen ints and MaxSubDarsad as a decimal. Unlike in Android_Obnenix_View_Visitor these flags
 * are numeric, so reading one needs a null check; a null NotPrintFact_0_1 is neither 0 nor 1.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class Android_obnenix_Tanzimat
    {
        public int Id { get; set; }
        public string Namev { get; set; }
        public string codev { get; set; }
        public string Password { get; set; }
        public string semat { get; set; }
        public Nullable<int> faal_0F_1N { get; set; }
        public Nullable<int> typeMasir_0Customer_1tblMasVisitor { get; set; }
        public Nullable<int> typesabtsefaresh_0Beforsale_1factsale { get; set; }
        public Nullable<int> ShowSubRadif_0Show_1Notshow { get; set; }
        /// <summary>
        /// MaxSubDarsad is the only decimal here; the same name is a string in
        /// Android_Obnenix_View_Visitor.
        /// </summary>
        public Nullable<decimal> MaxSubDarsad { get; set; }
        public Nullable<int> TypeSale_0Sard_1Garm { get; set; }
        public string IMEI { get; set; }
        public Nullable<int> NotRemManfi_0_1 { get; set; }
        public Nullable<int> NotshowMandeHesab_0_1 { get; set; }
        public Nullable<int> NotChangePoolKala_0_1 { get; set; }
        public Nullable<int> NotshowPrice_sale15_0_1 { get; set; }
        public Nullable<int> NotAddCustomer_0_1 { get; set; }
        public Nullable<int> NotTimeSefaresh_0_1 { get; set; }
        public Nullable<int> NotSabtSaleBak_0_1 { get; set; }
        public Nullable<int> NotPrintFact_0_1 { get; set; }
        public Nullable<int> SabtManfiDarBeforfact { get; set; }
    }
}
