/*
 * One integer flag property, which is zero unless the caller sets it.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_App_N_Nahvepardakht
    {
        public int flag { get; set; }
    }
}
