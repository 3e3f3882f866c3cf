/*
 * Holds one received-check row as public auto-properties with no logic. It links to other records
 * only through number and code properties: three document numbers, two typefact and nofact pairs,
 * and idtasvie. Nothing here checks those values.
 */
namespace VallaTro.Models
{
    public class checkd
    {
        public long id { get; set; }
        public string dateSabt { get; set; }
        public string datecheck { get; set; }
        public string serial { get; set; }
        public string nameb { get; set; }
        public string codeM { get; set; }
        public string Sharh { get; set; }
        public decimal? Pool { get; set; }
        public string noHesab { get; set; }
        public string Vaz { get; set; }
        public string typech { get; set; }
        public string codeMf { get; set; }
        /// <summary>
        /// noSanad1, noSanad2 and noSanad3 are independent nullable longs, and any of them can be
        /// null.
        /// </summary>
        public long? noSanad1 { get; set; }
        public long? noSanad2 { get; set; }
        public long? noSanad3 { get; set; }
        public string nameBVosol { get; set; }
        public string codeBVosol { get; set; }
        public string codeb { get; set; }
        public string CodeMVagozari { get; set; }
        /// <summary>
        /// typefact with nofact and typefactv with nofactv form two separate type and number pairs.
        /// </summary>
        public string typefact { get; set; }
        public long? nofact { get; set; }
        public string typefactv { get; set; }
        public long? nofactv { get; set; }
        public int? nodaftar { get; set; }
        public string flagtemp { get; set; }
        public string flagerror { get; set; }
        public int? SabtOkInt { get; set; }
        public string datedarjarian { get; set; }
        public string codep { get; set; }
        public string codehesab { get; set; }
        public string CODEHESABVAGOZARI { get; set; }
        /// <summary>
        /// idtasvie is a nullable long, so it is null until assigned.
        /// </summary>
        public long? idtasvie { get; set; }
    }
}
