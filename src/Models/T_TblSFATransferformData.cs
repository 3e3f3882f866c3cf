/*
 * Holds one form-data record of 16 properties. Every property except ID and IsInserted is a
 * string, including lat, lng, createDate and updateDate, so no parsing happens here.
 */
namespace VallaTro.Models
{
    public partial class T_TblSFATransferformData
    {
        public int ID { get; set; }
        public string idformData { get; set; }
        public string idForm { get; set; }
        public string idAgent { get; set; }
        public string lat { get; set; }
        public string lng { get; set; }
        public string postContent { get; set; }
        public string createDate { get; set; }
        public string updateDate { get; set; }
        public string type { get; set; }
        public string idReference { get; set; }
        public string idGallery { get; set; }
        public string VisitorERPCode { get; set; }
        public string CustomerERPCode { get; set; }
        public string formDataERPCode { get; set; }
        /// <summary>
        /// A non-nullable bool, false on a new instance.
        /// </summary>
        public bool IsInserted { get; set; }
    }
}
