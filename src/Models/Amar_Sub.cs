/*
 * Goods row with the same eleven properties as Amar_Kala: remain may be null, but poolSale,
 * poolSub and Emtiaz are non-null decimals that read 0 when unset.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class Amar_Sub
    {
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
