/*
 * A short item row in which price_sale1 is nullable but SubR1 is not, so a missing price stays
 * null while a missing SubR1 reads as 0.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class APP_N_mainpage_old_Result
    {
        public string flag_page { get; set; }
        public string Codek { get; set; }
        public string Namek { get; set; }
        public Nullable<decimal> price_sale1 { get; set; }
        public decimal SubR1 { get; set; }
        public string CodeDepartman { get; set; }
        public string codedaste { get; set; }
        public string url_pic { get; set; }
        public string CODECOLORX { get; set; }
    }
}
