/*
 * kalaType_id is a nullable int, so a missing id stays null instead of becoming 0.
 */
namespace VallaTro.Models
{
    using System;
    
    public partial class App_N_Departeman2Daste_Result
    {
        public string Kalatype_Name { get; set; }
        public Nullable<int> kalaType_id { get; set; }
        public string url_pic { get; set; }
    }
}
