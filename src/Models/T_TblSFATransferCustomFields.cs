/*
 * Holds one custom-field record of eleven properties. ID and IsInserted are non-nullable and
 * default to 0 and false, and the other nine, ids included, are strings.
 */
namespace VallaTro.Models
{
    public partial class T_TblSFATransferCustomFields
    {
        public int ID { get; set; }
        public string idcFieldsvalue { get; set; }
        public string idReferance { get; set; }
        public string referanceTable { get; set; }
        public string cFieldArea { get; set; }
        public string cFieldName { get; set; }
        public string cFieldCaption { get; set; }
        public string cFieldValue { get; set; }
        public string CustomerERPCode { get; set; }
        public string CustomFieldERPCode { get; set; }
        /// <summary>
        /// A plain bool, unlike the nullable IsInserted in T_TblSFATransferActivity and
        /// T_TblSFATransferCustomers, so it has no unset state.
        /// </summary>
        public bool IsInserted { get; set; }
    }
}
