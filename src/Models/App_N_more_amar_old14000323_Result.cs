/*
 * Has the same properties and types as App_N_more_amar_Full_old_Result. As separate types, neither
 * converts to the other implicitly, and a List of one cannot be assigned to a List of the other.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class App_N_more_amar_old14000323_Result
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
