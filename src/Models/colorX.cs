/*
 * Holds one entry with a barcode string, a name, a nullable int dASTE and a nullable bool tik.
 */
namespace VallaTro.Models
{
    public class colorX
    {
        public long id { get; set; }
        public string bARcode { get; set; }
        public string NAME { get; set; }
        public int? dASTE { get; set; }
        /// <summary>
        /// tik is a bool?, so it can be true, false or null.
        /// </summary>
        public bool? tik { get; set; }
        public string CodeColorX { get; set; }
    }
}
