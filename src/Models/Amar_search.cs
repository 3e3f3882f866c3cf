/*
 * Same eleven properties as Amar_Kala, except poolSale and poolSub are nullable decimals here, so
 * they can come back null instead of 0; Emtiaz stays a non-null decimal.
 */
using System;
using System.Web;

namespace VallaTro.Models
{
    public class Amar_search
    {
        public int ID { get; set; }
        public Nullable<decimal> remain { get; set; }
        public string Codekala { get; set; }
        public string Namekala { get; set; }
        public Nullable<decimal> poolSale { get; set; }
        public Nullable<decimal> poolSub { get; set; }
        public string Departman_Id { get; set; }
        public string KALATYPE_ID { get; set; }
        public string Url_pic { get; set; }
        public string CODECOLORX { get; set; }
        public decimal Emtiaz { get; set; }
    }
}
