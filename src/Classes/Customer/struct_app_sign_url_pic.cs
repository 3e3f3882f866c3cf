/*
 * A flag and a url as text, with an integer nofact.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_app_sign_url_pic
    {
        public string flag;
        public int nofact;
        public string url;
    }
}
