/*
 * Holds four properties: a non-nullable id and three nullable ints, mah, TedadRoz and
 * TedadRoztatil.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class tb_tatilNew
    {
        public int id { get; set; }
        public Nullable<int> mah { get; set; }
        public Nullable<int> TedadRoz { get; set; }
        public Nullable<int> TedadRoztatil { get; set; }
    }
}
