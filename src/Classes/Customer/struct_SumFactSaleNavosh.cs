/*
 * Wraps one integer noFact, which defaults to zero when unset.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_SumFactSaleNavosh
    {
        public int noFact;
    }
}
