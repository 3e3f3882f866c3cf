/*
 * Per-NameK counts of all, cancelled, unanswered and answered calls; each is nullable, so a
 * missing count stays null.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class operator_calls_Result
    {
        public string NameK { get; set; }
        public Nullable<int> all_calls { get; set; }
        public Nullable<int> cancel_calls { get; set; }
        public Nullable<int> no_answer_calls { get; set; }
        public Nullable<int> answer_calls { get; set; }
    }
}
