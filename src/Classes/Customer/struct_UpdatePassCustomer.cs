/*
 * Pairs a codem with a Pass string, both public fields.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_UpdatePassCustomer
    {
      public string codem;
      public string Pass;
    }
}
