/*
 * An integer noFact with codeV, EmzaCustomer, datex and time, all held as strings.
 */
using System.Web;

namespace VallaTro.Classes.Customer
{
    public class struct_OkNoFactTozi
    {
        public int noFact;
        public string codeV;
        public string EmzaCustomer;
        public string datex;
        public string time;
    }
}
