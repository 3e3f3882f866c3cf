/*
 * One codek string property, which is null until assigned.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_App_N_ProfileKala
    {
        public string codek { get; set; }
    }
}
