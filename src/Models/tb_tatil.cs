/*
 * Holds five properties; tdate, tatil and friday are strings, and only id is non-nullable.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class tb_tatil
    {
        public int id { get; set; }
        public string tdate { get; set; }
        public string tatil { get; set; }
        public Nullable<int> I_codeRoz { get; set; }
        public string friday { get; set; }
    }
}
