/*
 * A codem with X and Y coordinates stored as strings.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_LocationCustomer
    {
       public string codem;
       public string X;
       public string Y;
    }
}
