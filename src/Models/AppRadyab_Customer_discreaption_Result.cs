/*
 * Every numeric member is nullable. Four are Nullable<decimal> and no_fact_kol is Nullable<int>,
 * so each can be absent independently. date_fact is the only string.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class AppRadyab_Customer_discreaption_Result
    {
        public Nullable<decimal> mandeh { get; set; }
        public Nullable<decimal> fee_last_fact { get; set; }
        public string date_fact { get; set; }
        public Nullable<int> no_fact_kol { get; set; }
        public Nullable<decimal> sum_fs { get; set; }
        public Nullable<decimal> sum_bs { get; set; }
    }
}
