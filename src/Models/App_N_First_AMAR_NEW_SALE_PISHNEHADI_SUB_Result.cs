/*
 * An item row whose poolSale and poolSub are nullable, while Emtiaz is a plain decimal that
 * defaults to 0.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class App_N_First_AMAR_NEW_SALE_PISHNEHADI_SUB_Result
    {
        public Nullable<decimal> remain { get; set; }
        public string Codekala { get; set; }
        public string Namekala { get; set; }
        /// <summary>
        /// Copying into App_N_more_amar_Result, where poolSale is non-nullable, needs poolSale ?? 0
        /// or similar, because .Value throws when it is null.
        /// </summary>
        public Nullable<decimal> poolSale { get; set; }
        public Nullable<decimal> poolSub { get; set; }
        public string Departman_Id { get; set; }
        public string KALATYPE_ID { get; set; }
        public string Url_pic { get; set; }
        public string CODECOLORX { get; set; }
        public decimal Emtiaz { get; set; }
    }
}
