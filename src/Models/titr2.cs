/*
 * Holds 18 properties: four byte arrays and six path strings alongside ID, code, NAME and t1 to
 * t5. Each array and path is stored on its own, so nothing here keeps them consistent, and either
 * can be null.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class titr2
    {
        public long ID { get; set; }
        /// <summary>
        /// Nullable&lt;int&gt;, while ID is a non-nullable long; the two are not linked in this
        /// class.
        /// </summary>
        public Nullable<int> code { get; set; }
        public string NAME { get; set; }
        public byte[] LOGOTop { get; set; }
        public byte[] lOGODown { get; set; }
        public byte[] logotopfact { get; set; }
        public byte[] logodownfact { get; set; }
        public string t1 { get; set; }
        public string t2 { get; set; }
        public string t3 { get; set; }
        public string t4 { get; set; }
        public string t5 { get; set; }
        public string pathTopBefor { get; set; }
        public string pathDownBefor { get; set; }
        public string pathTopSale { get; set; }
        public string pathDownSale { get; set; }
        public string pathtopkhadamat { get; set; }
        public string pathdownkhadamat { get; set; }
    }
}
