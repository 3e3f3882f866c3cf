/*
 * Has the same row properties as App_N_more_amar_Full_old_Result plus a leading allCounts. The
 * money fields and Emtiaz are non-nullable and read 0 when unset.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class App_N_more_amar_Result
    {
        /// <summary>
        /// allCounts is a nullable int, and allCounts ?? 0 turns a missing value into 0 before any
        /// arithmetic.
        /// </summary>
        public Nullable<int> allCounts { get; set; }
        public int ID { get; set; }
        public Nullable<decimal> remain { get; set; }
        public string Codekala { get; set; }
        public string Namekala { get; set; }
        public decimal poolSale { get; set; }
        public decimal poolSub { get; set; }
        public string Departman_Id { get; set; }
        public string KALATYPE_ID { get; set; }
        public string Url_pic { get; set; }
        public string CODECOLORX { get; set; }
        public decimal Emtiaz { get; set; }
    }
}
