/*
 * Pairs code_company and name_company, both strings that are null until set.
 */
namespace VallaTro.Models
{
    public partial class AppCustomer_ListCompany_Result
    {
        public string code_company { get; set; }
        public string name_company { get; set; }
    }
}
