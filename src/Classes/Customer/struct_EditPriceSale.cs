/*
 * A codek string with poolNew held as a decimal, not as text.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_EditPriceSale
    {
        public string codek;
        public decimal poolNew;
    }
}
