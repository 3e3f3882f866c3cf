/*
 * Three string properties. departman_Id starts lower-case while Departman_Name does not.
 */
namespace VallaTro.Models
{
    public partial class App_N_First_Departman_Result
    {
        public string departman_Id { get; set; }
        public string Departman_Name { get; set; }
        public string Url_pic { get; set; }
    }
}
