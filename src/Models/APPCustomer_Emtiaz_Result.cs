/*
 * Holds one customer record as settable auto-properties with no validation. The three decimal
 * members and the one int member read as 0 until set, so zero and unset look the same, while the
 * string members start as null.
 */
namespace VallaTro.Models
{
    public partial class APPCustomer_Emtiaz_Result
    {
        public string Codem { get; set; }
        public string Customer_deg { get; set; }
        public decimal Customer_emt_gh { get; set; }
        public int Customer_emt_mov { get; set; }
        public string Customer_cod_esh { get; set; }
        public string Customer_name { get; set; }
        public string Customer_adress { get; set; }
        public decimal Customer_mandeh_hesab { get; set; }
        public decimal Customer_mandeh_emt { get; set; }
        public string Customer_sharh { get; set; }
    }
}
