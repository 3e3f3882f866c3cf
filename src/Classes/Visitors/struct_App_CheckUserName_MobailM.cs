/*
 * A mobailM string with an integer flagout that defaults to zero.
 */
using System.Web;

namespace VallaTro.Classes.Visitors
{
    public class struct_App_CheckUserName_MobailM
    {
        public string mobailM { get; set; }
        public int flagout { get; set; }
    }
}
