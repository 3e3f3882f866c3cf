/*
 * A partial data holder of seven auto-properties with no methods. no_vam is the only non-null
 * value type.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class t_vam
    {
        /// <summary>
        /// no_vam is a non-nullable long and starts at 0 until set.
        /// </summary>
        public long no_vam { get; set; }
        public string code_m { get; set; }
        /// <summary>
        /// m_kol is a decimal?, and tedad, fasele and typefasele are int?, so each can be null.
        /// </summary>
        public Nullable<decimal> m_kol { get; set; }
        public Nullable<int> tedad { get; set; }
        public Nullable<int> fasele { get; set; }
        public Nullable<int> typefasele { get; set; }
        public string date1 { get; set; }
    }
}
