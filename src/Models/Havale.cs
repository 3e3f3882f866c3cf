/*
 * Plain data record whose numeric fields are all non-nullable, so unset ids and quantities read as
 * 0.
 */
namespace VallaTro.Models
{
    public class Havale
    {
        public long id { get; set; }
        public long nofact { get; set; }
        public long noHavale { get; set; }
        public long idfact { get; set; }
        public int noanbar { get; set; }
        public string codek { get; set; }
        public decimal tedadTahvil { get; set; }
        /// <summary>
        /// tedadmande is stored in its own right and is not derived from tedadTahvil.
        /// </summary>
        public decimal tedadmande { get; set; }
        public string datehavale { get; set; }
        public string sharh { get; set; }
    }
}
