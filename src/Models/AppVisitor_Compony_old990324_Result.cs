/*
 * CODECOMPONY is Nullable<int> here, while TblEsh and tblSub are plain ints defaulting to 0. The
 * same members appear in AppCustomer_ListKala_company_Result, where CODECOMPONY is not nullable.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class AppVisitor_Compony_old990324_Result
    {
        public Nullable<int> CODECOMPONY { get; set; }
        public string NAMECOMPONY { get; set; }
        public string DEPARTMAN { get; set; }
        public int TblEsh { get; set; }
        public int tblSub { get; set; }
    }
}
